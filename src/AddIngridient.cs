/*
 * Passes its serialized ingredient, together with that ingredient's type, to the shared
 * DrinkShaker whenever AddIngredients is invoked.
 */
using UnityEngine;
using UnityEngine.UI;

public class AddIngridient : MonoBehaviour
{
    [SerializeField] public Ingredient ingredient;
    [SerializeField] private Button button;

    private void Start()
    {
    }

    public void AddIngredients()
    {
        DrinkShaker.instance.AddIngredients(ingredient, ingredient.type);
    }
}
