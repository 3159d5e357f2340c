/*
 * Identifies a made drink by comparing its alco, bases, ingredients and specialIngredients lists
 * with each recipe in GlobalLists.allDrinks. It returns the first recipe where all four lists
 * match, or null if none do.
 */
using System.Collections.Generic;
using UnityEngine;
using Date = System.DateTime;

public class DrinksDetector : MonoBehaviour
{
    public static DrinksDetector Instance;

    private void Awake()
    {
        Instance = this;
    }

    public Drink FindDrink(Drink madenDrink)
    {
        foreach (var drink in GlobalLists.instance.allDrinks)
        {
            if (CompareLists(drink.alco, madenDrink.alco) && CompareLists(drink.bases, madenDrink.bases) &&
                CompareLists(drink.ingredients, madenDrink.ingredients) &&
                CompareLists(drink.specialIngredients, madenDrink.specialIngredients))
            {
                return drink;
            }
        }

        return null;
    }

    /// <summary>
    /// The comparison ignores order but counts duplicates. Lists of different lengths fail at once.
    /// Otherwise the ids are sorted and compared pair by pair, so recipe ids [b, a] match current
    /// [a, b], while [a, a] does not match [a, b].
    /// </summary>
    private bool CompareLists(List<Ingredient> recipe, List<Ingredient> current)
    {
        if (recipe.Count != current.Count)
        {
            return false;
        }

        List<string> recipeStrings = new List<string>();
        List<string> currentStrings = new List<string>();

        foreach (var i in recipe)
        {
            recipeStrings.Add(i.id);
        }
        foreach (var i in current)
        {
            currentStrings.Add(i.id);
        }
        
        recipeStrings.Sort();
        currentStrings.Sort();

        for (int i = 0; i < recipeStrings.Count; i++)
        {
            if (recipeStrings[i] != currentStrings[i])
            {
                return false;
            }
        }

        
           

        
        return true;       
        
    }
    
}
