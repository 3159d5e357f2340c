/*
 * Scripts the second work day. Start points WorkDayCycle at its client list, subscribes to the
 * reaction and NPC events, and starts the day at once with no prologue. Each reaction plays a good
 * or bad node chosen by the client index alone. StartNPCSession hands the current prefab to Days.
 */
using UnityEngine;
using UnityEngine.Rendering;
using Yarn.Unity;

public class Day2 : MonoBehaviour
{
    [SerializeField] private GameObject[] clientsPrefabs;
    private int clientIndex;

    public static Day2 instance;

    public DialogueRunner dialogueRunner;
    public int dialogueIndex = 1;

    private void Start()
    {
        dialogueRunner = FindAnyObjectByType<DialogueRunner>();

        instance = this;
        WorkDayCycle.instance.dayClientIndex = 0;
        WorkDayCycle.instance.dayClientCount = clientsPrefabs.Length;

        dialogueIndex = 1;

        WorkDayCycle.instance.OnClientReacted += OnClientReacted;
        WorkDayCycle.instance.OnNPCStarted += StartNPCSession;

        StartDay();
    }

    void StartDay()
    {
        WorkDayCycle.instance.isFixed = true;
        // Random.Range with integers excludes the upper bound, so 3, 4 or 5 is stored.
        WorkDayCycle.instance.randomCount = Random.Range(3, 6);
        // Called after isFixed and randomCount are set, so it sees this day's values.
        WorkDayCycle.instance.EndRandomClientSession();
        dialogueIndex++;
    }

    private void OnClientReacted(bool isOkay)
    {
        if (isOkay)
        {
            if (WorkDayCycle.instance.dayClientIndex == 0)
            {
                WorkDayCycle.instance.StartAnyDialogue("Kirich_goodreact"); 
            }
            else if (WorkDayCycle.instance.dayClientIndex == 1)
            {
                WorkDayCycle.instance.StartAnyDialogue("Muzzle_goodreact_1");
            }
            else if (WorkDayCycle.instance.dayClientIndex == 2)
            {
                WorkDayCycle.instance.StartAnyDialogue("Chemist_goodreact_1");
            }
        }
        else
        {
            // An index outside 0 to 2 plays no node in either branch.
            if (WorkDayCycle.instance.dayClientIndex == 0)
                WorkDayCycle.instance.StartAnyDialogue("Kirich_badreact");
            else if (WorkDayCycle.instance.dayClientIndex == 1)
                WorkDayCycle.instance.StartAnyDialogue("Muzzle_badreact_1");
            else if (WorkDayCycle.instance.dayClientIndex == 2)
                WorkDayCycle.instance.StartAnyDialogue("Chemist_badreact_1");
        }
    }

    public void StartNPCSession()
    {
        dialogueIndex = 2;
        Days.instance.StartNPCSession(clientsPrefabs[WorkDayCycle.instance.dayClientIndex], "1");
    }

    /// <summary>
    /// Removes the handlers added in Start so events stop reaching this object once it is
    /// destroyed.
    /// </summary>
    private void OnDestroy()
    {
        WorkDayCycle.instance.OnClientReacted -= OnClientReacted;
        WorkDayCycle.instance.OnNPCStarted -= StartNPCSession;
    }
}
