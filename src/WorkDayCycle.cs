using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using Yarn.Unity;

/// <summary>
/// Runs the work day: the day's script object, the clients who come to the bar one after another,
/// their orders and the end of the day.
/// </summary>
public class WorkDayCycle : MonoBehaviour
{
    // Nodes that every random client shares, and the bar's dialogue that ends the day.
    public const string RandomGreetNode = "Random_greet";
    public const string RandomGoodReactNode = "Random_goodreact";
    public const string RandomBadReactNode = "Random_badreact";
    public const string EndOfDayNode = "Bar_endday";

    public static WorkDayCycle instance;

    public int currDay;
    public int dayClientIndex;
    public int dayClientCount;
    public bool isFixed;
    public int randomCount;
    public Client clientData;

    public OrderType currentOrderType;
    public Drink currentOrder;
    public TextMeshProUGUI orderNote;
    public bool isOrderFree;
    public bool isMaker;

    public Action<bool> OnClientReacted;
    public Action OnNPCStarted;

    // Day1, Day2 and Day3, in order; currDay picks one.
    [SerializeField] private GameObject[] days;
    [SerializeField] private GameObject[] randomClientsPrefabs;
    [SerializeField] private DialogueRunner dialogueRunner;
    [SerializeField] private MoodScrollBar moodScrollBar;
    [SerializeField] private DrunkScrollBar drunkScrollBar;
    private GameObject currentDay;

    private void Awake()
    {
        instance = this;
    }

    /// <summary>
    /// Yarn commands change the client's mood and drunk level directly, so the bars follow them
    /// every frame.
    /// </summary>
    private void FixedUpdate()
    {
        if (clientData != null)
        {
            moodScrollBar.UpdateMood(clientData.Mood);
            drunkScrollBar.UpdateDrunk(clientData.DrunkLevel);
        }
    }

    /// <summary>
    /// Starts work day currDay: its day object comes into the scene and runs the day from its
    /// Start. After the last scripted day no day starts.
    /// </summary>
    public void Cycle()
    {
        if (currDay >= days.Length)
        {
            Debug.Log("No more work days");
            return;
        }
        currentDay = Instantiate(days[currDay]);
        Timer.instance.isTimerStarted = true;
    }

    public void StartAnyDialogue(string node)
    {
        dialogueRunner.StartDialogue(node);
    }

    public void StartClientDialogue(string name)
    {
        StartAnyDialogue(name);
    }

    public void SpawnClient(GameObject clientPrefab, string node)
    {
        clientData = Instantiate(clientPrefab).GetComponent<Client>();
        StartAnyDialogue(node);
    }

    /// <summary>
    /// The client at the bar leaves and the fixed client comes in with its greeting.
    /// </summary>
    public void EndClientSession(GameObject clientPrefab, string node)
    {
        ClientLeaves();
        SpawnClient(clientPrefab, node);
    }

    /// <summary>
    /// The client at the bar leaves. While the random batch lasts a random client comes in; after
    /// it the day brings its next fixed client, and when none is left the day's end begins.
    /// </summary>
    public void EndRandomClientSession()
    {
        ClientLeaves();
        if (randomCount > 0)
        {
            randomCount--;
            SpawnClient(randomClientsPrefabs[UnityEngine.Random.Range(0, randomClientsPrefabs.Length)], RandomGreetNode);
        }
        else if (isFixed)
        {
            OnNPCStarted?.Invoke();
        }
        else
        {
            StartAnyDialogue(EndOfDayNode);
        }
    }

    private void ClientLeaves()
    {
        if (clientData != null)
        {
            Destroy(clientData.gameObject);
        }
        clientData = null;
    }

    /// <summary>
    /// The random client's order: one of its preferred drinks that is open. Returns the text that
    /// the order line shows.
    /// </summary>
    public string MakeDialogue()
    {
        List<Drink> openDrinks = new List<Drink>();
        foreach (DrinkPreference preference in clientData.Drinks)
        {
            if (!GlobalLists.instance.closedDrinks.Contains(preference.drink))
                openDrinks.Add(preference.drink);
        }
        currentOrderType = OrderType.Drink;
        currentOrder = openDrinks[UnityEngine.Random.Range(0, openDrinks.Count)];
        orderNote.text = currentOrder.DrinkName;
        return currentOrder.DrinkName;
    }

    /// <summary>
    /// Ends the day: its results are written, the day object leaves, the next day is counted and
    /// the game is saved. The next Cycle starts that day.
    /// </summary>
    public void FinishDayAfterDialogue()
    {
        Economy.instance.EndDay();
        Timer.instance.isTimerStarted = false;
        Destroy(currentDay);
        currDay++;
        ProgressManager.Instance.currDay = currDay;
        GameManager.instance.SaveGame();
    }
}
