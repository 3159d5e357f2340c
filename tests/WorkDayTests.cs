/*
 * Plays work days through Yarn commands and served drinks, checking the dialogue node each client
 * reaches and the state changed by reactions, the end of the day and the timer. NextDay finishes
 * the running day and calls Cycle, so days two and three are reached without playing the earlier
 * days. Random clients arrive in batches between fixed clients and are skipped with
 * randomClientLeft until a fixed greeting shows.
 */
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;
using Yarn.Unity;
using Object = UnityEngine.Object;

public class WorkDayTests : SceneTest
{
    [Fact]
    public void DayOneRunsFromPrologToTheEndOfDay()
    {
        StartGame(true);
        Assert.Equal("Prolog", Node);

        Yarn("startDay1");
        Assert.Equal("Vitya_greet_1", Node);
        Assert.Equal("Vitya", WorkDayCycle.instance.clientData.ClientName);
        // The number in the order command picks the variant, and the reaction node carries the
        // same number.
        Yarn("vityaDrink 2");
        MakeAndServe(DrinkAt(17));
        Assert.Equal("Vitya_goodreact_2", Node);

        Yarn("clientLeave");
        // Three to five random clients come between Vitya and Diller.
        Assert.InRange(SkipRandomClients(), 3, 5);
        Assert.Equal("Diller_greet_1", Node);
        // With arguments 0 2 the order is drink 19. Serving drink 21 instead gives the bad
        // reaction and sets the flag that keeps Diller away.
        Yarn("dillerDrink 0 2");
        Assert.Equal(DrinkAt(19), WorkDayCycle.instance.currentOrder);
        MakeAndServe(DrinkAt(21));
        Assert.Equal("Diller_badreact", Node);
        Assert.True(ProgressManager.Instance.flags["DillerWillNeverCome"]);

        NextFixedClient();
        Assert.Equal("Skinny_greet_1", Node);
        Yarn("skinnyDrink 1");
        // A paid order moves Skinny to skinny_2_pay, while the free variant in DrinkTests moves
        // him to skinny_2_free.
        MakeAndServe(DrinkAt(13));
        Assert.Equal("skinny_2_pay", Node);
        Yarn("skinnyHardDrink 1");
        MakeAndServe(DrinkAt(21));
        Assert.Equal("skinny_3", Node);

        Yarn("clientLeave");
        Assert.Equal(WorkDayCycle.EndOfDayNode, Node);
        // Once the last fixed client leaves, no client is left.
        Assert.Null(WorkDayCycle.instance.clientData);
    }

    [Fact]
    public void DillersReactionFollowsHowDrunkHeIs()
    {
        StartGame(true);
        Yarn("startDay1");
        NextFixedClient();
        Yarn("dillerDrink 1 1");
        // With drunk level 3, Diller's reaction is expected to go to his drunk node.
        WorkDayCycle.instance.clientData.DrunkLevel = 3;

        MakeAndServe(DrinkAt(10));

        Assert.Equal("Diller_drunk_2", Node);
    }

    [Fact]
    public void SkinnysFourthReactionFollowsMoodAndDrunkLevel()
    {
        StartGame(true);
        Yarn("startDay1");
        NextFixedClient();
        NextFixedClient();
        // Jumps straight to Skinny's fourth dialogue. Mood 4 with the hard drink gives the good
        // reaction and sets SkinnyTellInfo, the same flag the save test writes.
        Day1.instance.dialogueIndex = 4;
        Yarn("changeMood 4");
        Yarn("skinnyHardDrink 1");

        MakeAndServe(DrinkAt(21));

        Assert.Equal("skinny_goodreact", Node);
        Assert.True(ProgressManager.Instance.flags["SkinnyTellInfo"]);
    }

    [Fact]
    public void DayTwoStartsWithARandomBatchBeforeKirich()
    {
        StartGame(true);
        // Day two opens on a random batch, not on a fixed greeting.
        NextDay();

        Assert.Equal(WorkDayCycle.RandomGreetNode, Node);
        Assert.InRange(SkipRandomClients(), 3, 5);
        Assert.Equal("Kirich_greet_1", Node);
        Yarn("kirichDrink");
        MakeAndServe(DrinkAt(21));
        Assert.Equal("Kirich_goodreact", Node);

        NextFixedClient();
        Assert.Equal("Muzzle_greet_1", Node);
        Yarn("muzzleDrink");
        MakeAndServe(DrinkAt(21));
        Assert.Equal("Muzzle_badreact_1", Node);

        NextFixedClient();
        Assert.Equal("Chemist_greet_1", Node);
        // Chemist gets no order command, and serving drink 21 straight away gives his bad
        // reaction.
        MakeAndServe(DrinkAt(21));
        Assert.Equal("Chemist_badreact_1", Node);
    }

    [Fact]
    public void DayThreePicksTheHomelessVariantAndGreetsMuzzleAgain()
    {
        StartGame(true);
        NextDay();
        NextDay();
        SkipRandomClients();

        Assert.Equal("Homeless_greet_1", Node);
        // Variant 2 orders drink 3, and serving that drink gives the matching good reaction.
        Yarn("homelessDrink 2");
        Assert.Equal(DrinkAt(3), WorkDayCycle.instance.currentOrder);
        MakeAndServe(DrinkAt(3));
        Assert.Equal("Homeless_goodreact_2", Node);

        NextFixedClient();
        Assert.Equal("Drunk_greet_1", Node);
        Yarn("drunkDrink");
        MakeAndServe(DrinkAt(21));
        Assert.Equal("Drunk_goodreact_1", Node);

        NextFixedClient();
        // On day three Muzzle comes back with his second greeting.
        Assert.Equal("Muzzle_greet_2", Node);
    }

    [Fact]
    public void RandomClientOrdersAnOpenPreferredDrinkAndLeaves()
    {
        StartGame(true);
        NextDay();
        Client client = WorkDayCycle.instance.clientData;

        // setPref picks a drink from the client's preferences that is not closed, makes it the
        // current order and writes its name on the order note.
        string order = (string)Runner.CallFunction("setPref()");

        Drink drink = WorkDayCycle.instance.currentOrder;
        Assert.Contains(client.Drinks, p => p.drink == drink);
        Assert.DoesNotContain(drink, GlobalLists.instance.closedDrinks);
        Assert.Equal(drink.DrinkName, order);
        Assert.Equal(order, WorkDayCycle.instance.orderNote.text);
        Yarn("makeCocktail");
        // Drink 0 is expected not to match the order, so the random bad reaction plays.
        MakeAndServe(DrinkAt(0));
        Assert.Equal(WorkDayCycle.RandomBadReactNode, Node);

        Yarn("randomClientLeft");
        // After randomClientLeft the old client is gone and a new one has taken its place.
        Assert.True(client == null);
        Assert.NotNull(WorkDayCycle.instance.clientData);
    }

    [Fact]
    public void YarnBridgeReachesTheHandlerWithItsArguments()
    {
        StartGame(true);
        Yarn("startDay1");
        OptionItem option = new GameObject("Option").AddComponent<OptionItem>();
        option.text = new GameObject("OptionText").AddComponent<TextMeshProUGUI>();
        // The spaces around the option text are expected not to stop it matching "Were some".
        option.text.text = " Were some ";

        Yarn("changeMood -0.5");
        // After a change of -0.5 from the start, the mood is expected to end at 0.
        Assert.Equal(0f, WorkDayCycle.instance.clientData.Mood);

        Assert.Equal(false, Runner.CallFunction("getFlag(\"DillerWillNeverCome\")"));
        // The option stays shown while the flag differs from the given value and is hidden once
        // they match.
        Yarn("setYarnAnswerByFlag \"Were some\" DillerWillNeverCome true");
        Assert.True(option.gameObject.activeSelf);

        ProgressManager.Instance.flags["DillerWillNeverCome"] = true;
        Assert.Equal(true, Runner.CallFunction("getFlag(\"DillerWillNeverCome\")"));
        Yarn("setYarnAnswerByFlag \"Were some\" DillerWillNeverCome true");
        Assert.False(option.gameObject.activeSelf);
    }

    [Fact]
    public void EndOfDayWritesResultsSavesAndTheNextCycleStartsDayTwo()
    {
        StartGame(true);
        Yarn("startDay1");
        Yarn("vityaDrink 1");
        MakeAndServe(DrinkAt(17));

        Yarn("finishWorkDayAfterBarDialogue");

        // Drink 17 costs 6, earns 9 at 1.5 times the cost and adds a 0.5 tip. The result is 9 − 6
        // = 3, so tips are not counted in it.
        Assert.Equal("9$", Text("EarnedText").text);
        Assert.Equal("0.5$", Text("TipsText").text);
        Assert.Equal("6$", Text("SpentText").text);
        Assert.Equal("3$", Text("ResultText").text);
        // The day's counters are expected to be reset once the results are shown.
        Assert.Equal(0f, Economy.instance.earnedMoney + Economy.instance.earnedTips + Economy.instance.spendedMoney);
        Assert.Equal(1, WorkDayCycle.instance.currDay);
        Assert.Null(Object.FindAnyObjectByType<Day1>());
        Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "save.dat")));

        // Finishing the day only shows the results and saves; Cycle is what starts the next day.
        WorkDayCycle.instance.Cycle();
        Engine.Frame();
        Assert.NotNull(Object.FindAnyObjectByType<Day2>());
        Assert.Equal(WorkDayCycle.RandomGreetNode, Node);
    }

    [Fact]
    public void TimerCountsWhileTheDayRuns()
    {
        StartGame(true);
        float start = Timer.instance.currTime;
        Engine.Frame();
        Engine.Frame();
        // Each frame adds one fixed time step, and the comparison uses four decimals to allow for
        // float rounding.
        Assert.Equal(start + 2 * Time.fixedDeltaTime, Timer.instance.currTime, 4);

        Yarn("finishWorkDayAfterBarDialogue");
        float end = Timer.instance.currTime;
        Engine.Frame();
        // Once the day is finished, the timer stops counting.
        Assert.Equal(end, Timer.instance.currTime);
    }
}
