// The start: plays Unity's part for the game. It loads the scene, sets what the main menu would
// (a new game or a saved one, scene 1), runs the frames, and turns each line of standard input
// into an event: a click or a hover on a scene object, or a line of a dialogue script.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using TMPro;
using UnityEngine;
using Yarn.Unity;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 1 || (args[0] != "new" && args[0] != "continue"))
        {
            Console.WriteLine("Usage: dotnet run --project example -- new|continue");
            return 1;
        }
        Start(args[0] == "new");
        PrintScreen();
        PrintState();

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (line.Trim().Length == 0)
                continue;
            bool isSceneEvent = false;
            try
            {
                isSceneEvent = Handle(line);
            }
            catch (Exception e)
            {
                Console.WriteLine($"Error: {e.Message}");
            }
            Engine.Frame();
            if (isSceneEvent)
                PrintScreen();
            PrintState();
        }
        return 0;
    }

    /// <summary>
    /// What the main menu hands on to scene 1: the scene loads, a new or a saved game is set,
    /// then the first frame, GameManager.Init and a frame run.
    /// </summary>
    public static void Start(bool isGameNew)
    {
        GameScene.Build();
        GameManager.instance.isGameNew = isGameNew;
        GameManager.instance.sceneIndex = 1;
        Engine.Frame();
        GameManager.instance.Init();
        Engine.Frame();
    }

    /// <summary>
    /// `object message [argument]` sends the message to the scene object of that name, or to the
    /// shelf or shop entry that shows that text; any other line runs as a Yarn command, or as a
    /// function where it has brackets. Names with spaces go in quotes.
    /// </summary>
    public static bool Handle(string line)
    {
        List<string> words = Regex.Matches(line, "\"[^\"]*\"|\\S+").Select(m => m.Value.Trim('"')).ToList();
        GameObject target = GameObject.Find(words[0]);
        List<TMP_Text> entries = Texts("Label").Concat(Texts("ItemName")).Where(t => t.text == words[0]).ToList();
        if (words.Count >= 2 && (target != null || entries.Count > 0))
        {
            object argument = words.Count > 2 ? words[2] : null;
            if (target != null)
                target.SendMessage(words[1], argument);
            else
                entries.ForEach(entry => entry.gameObject.SendMessageUpwards(words[1], argument));
            return true;
        }
        DialogueRunner dialogueRunner = UnityEngine.Object.FindAnyObjectByType<DialogueRunner>();
        if (line.Contains('('))
            Console.WriteLine($"{line.Trim()} = {dialogueRunner.CallFunction(line)}");
        else
            dialogueRunner.RunCommand(line);
        return false;
    }

    private static IEnumerable<TMP_Text> Texts(string name)
    {
        return UnityEngine.Object.FindObjectsByType<TMP_Text>(FindObjectsSortMode.None).Where(t => t.name == name);
    }

    private static string Text(string name)
    {
        return Texts(name).Select(t => t.text).FirstOrDefault();
    }

    private static void PrintScreen()
    {
        Console.WriteLine($"Day {WorkDayCycle.instance.currDay + 1}, money {Text("MoneyBar")}");
        Console.WriteLine($"Shelf: {string.Join(", ", Texts("Label").Select(t => t.text))}");
        string bookPage = GameObject.Find("TutorialPage") != null ? "tutorial" : $"{Text("BookTitle")}, {Text("BookCost")}";
        Console.WriteLine($"Book: page {Text("BookPage")} ({bookPage})");
        IEnumerable<string> shop = Texts("ItemName").Zip(Texts("BuyingCost"), (item, cost) => $"{item.text} {cost.text}");
        Console.WriteLine($"Shop: {string.Join(", ", shop)}");
        Settings settings = UnityEngine.Object.FindAnyObjectByType<Settings>();
        string fullscreen = settings.fullscreenToggle.isOn ? "fullscreen" : "windowed";
        Console.WriteLine($"Settings: volume {settings.volumeSlider.value}, {fullscreen}, {settings.resolutionDropdown.options[settings.resolutionDropdown.value]}");
        if (Text("TooltipText") != null)
            Console.WriteLine($"Tooltip: {Text("TooltipText")} {Text("TooltipCost")}");
    }

    private static void PrintState()
    {
        Client client = WorkDayCycle.instance.clientData;
        string clientText = client != null ? $"{client.ClientName} (mood {client.Mood}, drunk {client.DrunkLevel})" : "none";
        string order = WorkDayCycle.instance.currentOrder != null ? WorkDayCycle.instance.currentOrder.DrinkName : "none";
        DialogueRunner dialogueRunner = UnityEngine.Object.FindAnyObjectByType<DialogueRunner>();
        Console.WriteLine($"> node {dialogueRunner.CurrentNodeName} | client {clientText} | order {order} | money {Text("MoneyBar")}");
        if (Text("ResultText") != "")
            Console.WriteLine($"> day results: earned {Text("EarnedText")}, tips {Text("TipsText")}, spent {Text("SpentText")}, result {Text("ResultText")}");
    }
}
