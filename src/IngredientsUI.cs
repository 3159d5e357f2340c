/*
 * Fills a list with one prefab button per ingredient from GlobalLists.instance.allIngredients that
 * is not in closedInfredients, giving each its ingredient, tooltip data, name and sprite. Each
 * call first destroys every child of this object's transform.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class IngredientsUI : MonoBehaviour
{
    [SerializeField] GameObject ingredientPrefab;
    [SerializeField] Transform contentParent;
    public static IngredientsUI instance;

    void Awake()
    {
        instance = this;
    }
    private void Start()
    {
        // DestroyImmediate removes the child at once, so childCount drops each pass; a deferred
        // Destroy would leave the count unchanged and the loop would not end.
        while (transform.childCount > 0)
        {
            DestroyImmediate(transform.GetChild(0).gameObject);
        }
    }
    public void PopulateIngredients()
    {
        while (transform.childCount > 0)
        {
            DestroyImmediate(transform.GetChild(0).gameObject);
        }
        foreach(Ingredient ing in GlobalLists.instance.allIngredients)
        {
            Debug.Log(ing.id);
            if (!GlobalLists.instance.closedInfredients.Contains(ing))
            {
                GameObject go = Instantiate(ingredientPrefab, contentParent);
                go.GetComponent<AddIngridient>().ingredient = ing;
                ShowToolTip st = go.GetComponent<ShowToolTip>();
                st.description = ing.ingredientDescription;
                st.cost = ing.cost.ToString();
                st.icon = ing.ingredientSprite;
                go.GetComponentInChildren<TextMeshProUGUI>().text = ing.ingredientName;
                go.GetComponentInChildren<Button>().image.sprite = ing.ingredientSprite;
            }
        }
    }
}
