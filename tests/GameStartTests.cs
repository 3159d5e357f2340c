/*
 * Checks what a new game wipes and resets, the binary layout saved at the end of a day, and that
 * Continue restores it. A new start deletes save.dat and the "Save" preference key, so the data
 * seeded first must be gone afterwards. Continue without any save must leave every value at its
 * default.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class GameStartTests : SceneTest
{
    private static string SavePath => Path.Combine(Application.persistentDataPath, "save.dat");

    [Fact]
    public void NewGameStartsDayOneFromNothing()
    {
        // Both stores are filled before the start so the test can see that a new game removes
        // them.
        File.WriteAllBytes(SavePath, new byte[] { 1, 2, 3 });
        PlayerPrefs.SetString("Save", "{\"openedDrinks\":[\"mojito\"],\"openedIngredients\":[\"mint\"]}");

        StartGame(true);

        Assert.False(File.Exists(SavePath));
        Assert.False(PlayerPrefs.HasKey("Save"));
        Assert.Equal(0, WorkDayCycle.instance.currDay);
        Assert.All(new[] { "MoneyBar", "MoneyMaker" }, label => Assert.Equal("50$", Text(label).text));
        Assert.All(ProgressManager.Instance.flags.Values, Assert.False);
        GlobalLists lists = GlobalLists.instance;
        // Assert.Equal compares item by item, so the closed lists must keep the order of the
        // master lists.
        Assert.Equal(lists.allDrinks.Where(d => !d.isOpenedByDefault), lists.closedDrinks);
        Assert.Equal(lists.allIngredients.Where(i => !i.isOpenedByDefault), lists.closedInfredients);
        // The shelf shows one label for each ingredient that is open by default.
        Assert.Equal(lists.allIngredients.Count(i => i.isOpenedByDefault), Texts("Label").Length);
        Assert.Equal("1/11", Text("BookPage").text);
        Assert.Equal(12, Texts("ItemName").Length);
        Assert.Equal("Prolog", Node);
    }

    [Fact]
    public void SaveWritesTheLayoutAndContinueReadsItBack()
    {
        StartGame(true);
        Texts("ItemName").First(t => t.text == "Vodka Soda").transform.parent.gameObject.SendMessage("BuyItem");
        ProgressManager.Instance.flags["SkinnyTellInfo"] = true;
        Yarn("finishWorkDayAfterBarDialogue");

        // Read order: the day as Int32, the money as Single, then a flag count followed by string
        // and bool pairs. The day is 1 after the first day ends, and the money is 30 after Vodka
        // Soda was bought for 20 out of 50.
        using (BinaryReader reader = new BinaryReader(File.OpenRead(SavePath)))
        {
            Assert.Equal(1, reader.ReadInt32());
            Assert.Equal(30f, reader.ReadSingle());
            Dictionary<string, bool> flags = new Dictionary<string, bool>();
            for (int count = reader.ReadInt32(); count > 0; count--)
                flags[reader.ReadString()] = reader.ReadBoolean();
            Assert.Equal(ProgressManager.Instance.flags, flags);
        }
        Assert.Contains("\"vodka_soda\"", PlayerPrefs.GetString("Save"));

        // Continue reads back both the binary file and the JSON preference.
        StartGame(false);

        Assert.Equal(1, WorkDayCycle.instance.currDay);
        Assert.Equal("30$", MoneyLabel);
        Assert.True(ProgressManager.Instance.flags["SkinnyTellInfo"]);
        Assert.DoesNotContain(GlobalLists.instance.allDrinks.First(d => d.DrinkName == "Vodka Soda"), GlobalLists.instance.closedDrinks);
        Assert.NotNull(Object.FindAnyObjectByType<Day2>());
    }

    [Fact]
    public void ContinueWithoutASaveChangesNothing()
    {
        // With no save, Continue leaves ProgressManager at its defaults and creates no file.
        StartGame(false);

        Assert.False(File.Exists(SavePath));
        Assert.Equal(0, ProgressManager.Instance.currDay);
        Assert.Equal(0f, ProgressManager.Instance.currMoney);
        Assert.All(ProgressManager.Instance.flags.Values, Assert.False);
    }
}
