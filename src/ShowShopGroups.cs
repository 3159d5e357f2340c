/*
 * Switches the shop between its ingredients and drinks pages by toggling which object is active,
 * calling ChangeDrinkPage.RegenerateAll after either switch.
 */
using UnityEngine;

public class ShowShopGroups : MonoBehaviour
{
    [SerializeField] private GameObject ingredientsPage;
    [SerializeField] private GameObject drinksPage;

    public void OpenDrinks()
    {
        ingredientsPage.SetActive(false);
        drinksPage.SetActive(true);
        ChangeDrinkPage.RegenerateAll();
    }
    public void OpenIngredients()
    {
        ingredientsPage.SetActive(true);
        drinksPage.SetActive(false);
        ChangeDrinkPage.RegenerateAll();
    }
}
