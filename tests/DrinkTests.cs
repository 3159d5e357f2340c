/*
 * Serves drinks through the shelf and the shaker as a player would, then checks the economy, the
 * client's drunk level and the dialogue node afterwards. Each scenario starts a new game and moves
 * the story on with Yarn commands, so a skipped step leaves the wrong client or node in front of
 * the maker. The last test checks drink matching directly on the detector.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class DrinkTests : SceneTest
{
    [Fact]
    public void RightDrinkForAFixedClientIsPaidWithATip()
    {
        StartGame(true);
        Yarn("startDay1");
        Yarn("vityaDrink 1");
        Drink order = DrinkAt(17);
        // The order command opens the maker view, and serving is expected to close it again, as
        // checked further down.
        Assert.True(WorkDayCycle.instance.isMaker);

        MakeAndServe(order);

        Economy economy = Economy.instance;
        Assert.Equal(order.totalCost, economy.spendedMoney);
        // Pay is 1.5 times the cost. Drink 17 costs 6, so it earns 9 and nets 3 over what was
        // spent, plus the 0.5 tip.
        Assert.Equal(order.totalCost * 1.5f, economy.earnedMoney);
        Assert.Equal(0.5f, economy.earnedTips);
        // A new game starts with 50 money.
        Assert.Equal(50 - order.totalCost + order.totalCost * 1.5f + 0.5f, economy.CurrMoney);
        Assert.Equal(1.5f, WorkDayCycle.instance.clientData.DrunkLevel);
        Assert.False(WorkDayCycle.instance.isMaker);
        Assert.Equal("Vitya_goodreact_1", Node);
    }

    [Fact]
    public void WrongDrinkIsUnpaidAndGetsTheBadReaction()
    {
        StartGame(true);
        Yarn("startDay1");
        Yarn("vityaDrink 1");

        MakeAndServe(DrinkAt(10));

        Assert.Equal(0f, Economy.instance.earnedMoney);
        Assert.Equal(0f, Economy.instance.earnedTips);
        // A wrong drink still spends its ingredients' cost, so money drops by that amount alone.
        Assert.Equal(50 - DrinkAt(10).totalCost, Economy.instance.CurrMoney);
        Assert.Equal(1f, WorkDayCycle.instance.clientData.DrunkLevel);
        Assert.Equal("Vitya_badreact_1", Node);
    }

    [Fact]
    public void FreeOrderIsUnpaidAndStillRight()
    {
        StartGame(true);
        Yarn("startDay1");
        NextFixedClient();
        NextFixedClient();
        Assert.Equal("Skinny_greet_1", Node);
        // The second Skinny variant is the free order, and the free flag is expected to be cleared
        // once it is served.
        Yarn("skinnyDrink 2");

        MakeAndServe(DrinkAt(13));

        Assert.Equal(0f, Economy.instance.earnedMoney);
        Assert.Equal("skinny_2_free", Node);
        Assert.False(WorkDayCycle.instance.isOrderFree);
    }

    [Fact]
    public void RandomClientsReactionGoesToItsOwnDialogue()
    {
        StartGame(true);
        Yarn("startDay1");
        Yarn("clientLeave");
        bool fixedClientReacted = false;
        // A random client is expected not to raise the fixed-client event, so this flag must stay
        // false.
        WorkDayCycle.instance.OnClientReacted += _ => fixedClientReacted = true;
        string drinkName = (string)Runner.CallFunction("setPref()");
        Yarn("makeCocktail");

        MakeAndServe(WorkDayCycle.instance.currentOrder);

        Assert.Equal(drinkName, WorkDayCycle.instance.currentOrder.DrinkName);
        Assert.Equal(WorkDayCycle.RandomGoodReactNode, Node);
        Assert.False(fixedClientReacted);
        Assert.False(DrinkShaker.instance.isRandomClient);
    }

    [Fact]
    public void DetectorIgnoresIngredientOrderButCountsRepeats()
    {
        StartGame(true);
        Drink order = DrinkAt(22);
        Drink made = ScriptableObject.CreateInstance<Drink>();
        made.alco.AddRange(order.alco);
        made.ingredients.AddRange(order.ingredients);
        // Reversing keeps the same ingredients in another order, and that must still match. This
        // line and the overwrite below need drink 22 to have at least two ingredients.
        made.ingredients.Reverse();
        made.specialIngredients.AddRange(order.specialIngredients);

        Assert.Same(order, DrinksDetector.Instance.FindDrink(made));

        // Copying the second ingredient over the first keeps the count but repeats one entry, so
        // the match must fail.
        made.ingredients[0] = made.ingredients[1];
        Assert.Null(DrinksDetector.Instance.FindDrink(made));
    }
}
