/*
 * Runs one card in the unlock shop. A setup method fills the card from either a drink or an
 * ingredient, clears the other field and binds the buy button. BuyItem then checks the balance,
 * unlocks the item through GlobalLists, charges the cost, saves and refreshes the screens that
 * list items. Whichever field is non-null decides which unlock BuyItem performs.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class BuyNewItem : MonoBehaviour
{
    [SerializeField] private Drink drink;
    [SerializeField] private Ingredient ingredient;
    [SerializeField] private Button buyButton;
    [SerializeField] private Image icon;
    [SerializeField] private TextMeshProUGUI itemName;
    [SerializeField] private TextMeshProUGUI reciept;
    [SerializeField] private TextMeshProUGUI description;
    [SerializeField] private TextMeshProUGUI costtext;
    [SerializeField] private TextMeshProUGUI buyingCost;
    /// <summary>
    /// Unlock price captured at setup and subtracted on purchase.
    /// </summary>
    private int cost;

    public void SetupDrink(Drink newDrink)
    {
        drink = newDrink;
        ingredient = null;
        cost = drink.unlockCost;

        buyingCost.text = $"{drink.unlockCost}$";
        itemName.text = drink.DrinkName;
        costtext.text = $"{drink.totalCost}$";
        icon.sprite = drink.sprite;
        description.text = drink.DrinkDescription;
        // The text is cleared first because the loop appends to it. A drink with two ingredients
        // ends up as two name lines, each followed by a newline.
        reciept.text = "";
        foreach(Ingredient ing in drink.allIngredients)
        {
            reciept.text += ing.ingredientName + "\n";
        }
        // Clearing before adding keeps a single BuyItem listener, so a card that is set up twice
        // still buys once per click.
        buyButton.onClick.RemoveAllListeners();
        buyButton.onClick.AddListener(BuyItem);
    }

    public void SetupIngredient(Ingredient newIngredient)
    {
        ingredient = newIngredient;
        drink = null;
        cost = ingredient.unlockCost;

        buyingCost.text = $"{ingredient.unlockCost}$";
        itemName.text = ingredient.ingredientName;
        costtext.text = $"{ingredient.cost}$";
        icon.sprite = ingredient.ingredientSprite;
        description.text = ingredient.ingredientDescription;
        buyButton.onClick.RemoveAllListeners();
        buyButton.onClick.AddListener(BuyItem);
    }

    public void BuyItem()
    {
        if(ingredient != null)
        {
            // Having exactly the price is enough: with 50 held and an unlock cost of 50, the item
            // is unlocked and the balance drops to 0.
            if (ingredient.unlockCost <= Economy.instance.currMoney)
                GlobalLists.instance.UnlockIngredient(ingredient);
            else
                return;
        }
        else if (drink != null)
        {
            if (drink.unlockCost <= Economy.instance.currMoney)
                GlobalLists.instance.UnlockDrink(drink);
            else
                return;
        }

        Economy.instance.CurrMoney -= cost;
        Economy.instance.moneyToSave = Economy.instance.currMoney;

        // Saving comes after the balance update so the stored money reflects the purchase.
        SaveLoadManager.instance.SaveGame();
        IngredientsUI.instance.PopulateIngredients();
        BookMenu.instance.CalculatePages();
        // Rebuilds every shop page, which destroys this card, so it runs last.
        ChangeDrinkPage.RegenerateAll();
    }
}
