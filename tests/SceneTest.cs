using System;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Yarn.Unity;
using Object = UnityEngine.Object;

// The engine's scene and the game's instances are static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts with an empty persistentDataPath in a temporary folder and no scene.
/// </summary>
public abstract class SceneTest
{
    protected static readonly string DataPath = Path.Combine(Path.GetTempPath(), $"game-tests-{Environment.ProcessId}");

    protected SceneTest()
    {
        Environment.SetEnvironmentVariable("PERSISTENT_DATA_PATH", DataPath);
        if (Directory.Exists(DataPath))
            Directory.Delete(DataPath, true);
        Engine.Clear();
    }

    /// <summary>
    /// The scene of an earlier start is unloaded, then the game starts as the start runs it.
    /// </summary>
    protected static void StartGame(bool isGameNew)
    {
        Engine.Clear();
        Program.Start(isGameNew);
    }

    protected static DialogueRunner Runner => Object.FindAnyObjectByType<DialogueRunner>();

    protected static string Node => Runner.CurrentNodeName;

    protected static Drink DrinkAt(int index) => GlobalLists.instance.allDrinks[index];

    protected static string MoneyLabel => Text("MoneyBar").text;

    protected static void Yarn(string line)
    {
        Runner.RunCommand(line);
        Engine.Frame();
    }

    protected static TMP_Text Text(string name)
    {
        return Object.FindObjectsByType<TMP_Text>(FindObjectsSortMode.None).First(t => t.name == name);
    }

    protected static TMP_Text[] Texts(string name)
    {
        return Object.FindObjectsByType<TMP_Text>(FindObjectsSortMode.None).Where(t => t.name == name).ToArray();
    }

    protected static GameObject ShelfEntry(string ingredientName)
    {
        return Texts("Label").First(t => t.text == ingredientName).transform.parent.gameObject;
    }

    /// <summary>
    /// Clicks the drink's ingredients on the shelf, then the maker's serve button.
    /// </summary>
    protected static void MakeAndServe(Drink drink)
    {
        foreach (Ingredient ingredient in drink.allIngredients)
            ShelfEntry(ingredient.ingredientName).GetComponent<Button>().onClick.Invoke();
        GameObject.Find("DrinkShaker").SendMessage("Serve");
        Engine.Frame();
    }

    protected static int SkipRandomClients()
    {
        int count = 0;
        for (; Node == WorkDayCycle.RandomGreetNode; count++)
            Yarn("randomClientLeft");
        return count;
    }

    protected static void NextFixedClient()
    {
        Yarn("clientLeave");
        SkipRandomClients();
    }

    /// <summary>
    /// Ends the running day at once and starts the next one.
    /// </summary>
    protected static void NextDay()
    {
        Yarn("finishWorkDayAfterBarDialogue");
        WorkDayCycle.instance.Cycle();
        Engine.Frame();
    }
}
