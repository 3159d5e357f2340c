using UnityEngine;

/// <summary>
/// The drink maker: collects the ingredients the player adds and serves the drink to the client
/// at the bar.
/// </summary>
public class DrinkShaker : MonoBehaviour
{
    public static DrinkShaker instance;

    public bool isRandomClient;

    private Drink madeDrink;

    private void Awake()
    {
        instance = this;
        madeDrink = ScriptableObject.CreateInstance<Drink>();
    }

    /// <summary>
    /// The ingredient goes into its group of the drink being made, and its cost is paid.
    /// </summary>
    public void AddIngredients(Ingredient ingredient, IngredientType type)
    {
        switch (type)
        {
            case IngredientType.Alco:
                madeDrink.alco.Add(ingredient);
                break;
            case IngredientType.Base:
                madeDrink.bases.Add(ingredient);
                break;
            case IngredientType.Ingredient:
                madeDrink.ingredients.Add(ingredient);
                break;
            case IngredientType.SpecialIngredient:
                madeDrink.specialIngredients.Add(ingredient);
                break;
        }
        Economy.instance.CurrMoney -= ingredient.cost;
        Economy.instance.spendedMoney += ingredient.cost;
    }

    /// <summary>
    /// The maker's serve button. The drink is right when its recipe is the order's. A right drink
    /// is paid at the menu price unless the order is free, and the client tips its mood. The
    /// client drinks what was served either way.
    /// </summary>
    public void Serve()
    {
        Client client = WorkDayCycle.instance.clientData;
        Drink servedDrink = DrinksDetector.Instance.FindDrink(madeDrink);
        bool isOkay = servedDrink != null && servedDrink == WorkDayCycle.instance.currentOrder;

        if (isOkay)
        {
            if (!WorkDayCycle.instance.isOrderFree)
            {
                float price = servedDrink.totalCost * 1.5f;
                Economy.instance.earnedMoney += price;
                Economy.instance.CurrMoney += price;
            }
            Economy.instance.earnedTips += client.Mood;
            Economy.instance.CurrMoney += client.Mood;
        }
        foreach (Ingredient ingredient in madeDrink.allIngredients)
        {
            client.DrunkLevel += ingredient.strength;
        }

        bool wasRandomClient = isRandomClient;
        ChangeView.instance.MoveCameraToBar();
        madeDrink = ScriptableObject.CreateInstance<Drink>();
        isRandomClient = false;
        WorkDayCycle.instance.isOrderFree = false;

        if (wasRandomClient)
            WorkDayCycle.instance.StartAnyDialogue(isOkay ? WorkDayCycle.RandomGoodReactNode : WorkDayCycle.RandomBadReactNode);
        else
            WorkDayCycle.instance.OnClientReacted?.Invoke(isOkay);
    }
}
