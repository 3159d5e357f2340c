/*
 * Fills a shop page with BuyNewItem cards, one per still-locked drink or ingredient from
 * GlobalLists, with isDrinkPage choosing which list. RegenerateAll rebuilds every page, inactive
 * ones included, after a purchase.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class ChangeDrinkPage : MonoBehaviour
{
    [SerializeField] private GameObject itemPrefab;
    [SerializeField] private Transform parent;
    [SerializeField] private bool isDrinkPage;

    public static void RegenerateAll()
    {
        // Skipped until the global lists exist, since GeneratePage reads them.
        if (GlobalLists.instance == null) return;

        ChangeDrinkPage[] pages =
            FindObjectsByType<ChangeDrinkPage>(
                FindObjectsInactive.Include,
                FindObjectsSortMode.None);

        foreach (ChangeDrinkPage p in pages)
            p.GeneratePage();
    }

    private void Start()
    {
        GeneratePage();
    }

    public void GeneratePage()
    {
        // Walks the children backward. Destroy takes effect at the end of the frame, so the old
        // cards still sit under the parent alongside the new ones until then.
        for (int i = parent.childCount - 1; i >= 0; i--)
            Destroy(parent.GetChild(i).gameObject);

        if (isDrinkPage)
        {
            foreach (Drink d in GlobalLists.instance.closedDrinks)
            {
                // Drinks with exactly one ingredient never get a card.
                if (d.allIngredients.Count == 1) continue;

                GameObject obj = Instantiate(itemPrefab, parent);
                obj.GetComponent<BuyNewItem>().SetupDrink(d);
            }
        }
        else
        {
            foreach (Ingredient i in GlobalLists.instance.closedInfredients)
            {
                GameObject obj = Instantiate(itemPrefab, parent);
                obj.GetComponent<BuyNewItem>().SetupIngredient(i);
            }
        }
    }
}
