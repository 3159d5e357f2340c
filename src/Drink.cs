using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "Drink", menuName = "Scriptable Objects/Drinks")]
public class Drink : ScriptableObject
{
    public string DrinkName;
    public string DrinkDescription;
    public Sprite sprite;
    public int unlockCost;
    /// <summary>
    /// The id is the key written to the save, as for Ingredient.
    /// </summary>
    public string id;
    public bool isOpenedByDefault;

    [Header("Recipe")]
    public List<Ingredient> alco = new List<Ingredient>();
    public List<Ingredient> bases = new List<Ingredient>();
    public List<Ingredient> ingredients = new List<Ingredient>();
    public List<Ingredient> specialIngredients = new List<Ingredient>();

    /// <summary>
    /// The four groups together, in the order alco, bases, ingredients, special ingredients.
    /// </summary>
    public List<Ingredient> allIngredients
    {
        get
        {
            List<Ingredient> all = new List<Ingredient>(alco);
            all.AddRange(bases);
            all.AddRange(ingredients);
            all.AddRange(specialIngredients);
            return all;
        }
    }

    /// <summary>
    /// What the ingredients cost together; the menu price is 1.5 times this.
    /// </summary>
    public int totalCost
    {
        get
        {
            int total = 0;
            foreach (Ingredient ingredient in allIngredients)
            {
                total += ingredient.cost;
            }
            return total;
        }
    }
}
