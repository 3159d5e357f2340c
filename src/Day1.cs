/*
 * Scripts the first work day. On Start it points the shared WorkDayCycle counters at its own
 * client list, subscribes to the reaction and NPC events, and plays the prologue node. StartDay
 * spawns the first client. Each client reaction is turned into a Yarn node name from the current
 * client index, dialogueIndex and the client's drunk level or mood. Some outcomes also set story
 * flags in ProgressManager.
 */
using UnityEngine;
using UnityEngine.Rendering;
using Yarn.Unity;

public class Day1 : MonoBehaviour
{
    /// <summary>
    /// One prefab per client, in visiting order. Its length becomes the day's client count, and
    /// WorkDayCycle.dayClientIndex picks from it.
    /// </summary>
    [SerializeField] private GameObject[] clientsPrefabs;
    private int clientIndex;

    public static Day1 instance;

    public DialogueRunner dialogueRunner;
    public bool isTeaFree = false;

    public int vityaDrinkAttempt = 0;
    public int dialogueIndex = 1;

    private void Start()
    {
        dialogueRunner = FindAnyObjectByType<DialogueRunner>();

        instance = this;
        WorkDayCycle.instance.dayClientIndex = 0;
        WorkDayCycle.instance.dayClientCount = clientsPrefabs.Length;

        dialogueIndex = 1;
        vityaDrinkAttempt = 0;

        // Both handlers are removed again in OnDestroy.
        WorkDayCycle.instance.OnClientReacted += OnClientReacted;
        WorkDayCycle.instance.OnNPCStarted += StartNPCSession;

        StartProlog();
    }


    public void StartProlog()
    {
        Debug.Log("Prolog");
        WorkDayCycle.instance.StartAnyDialogue("Prolog");
    }

    public void StartDay()
    {
        WorkDayCycle.instance.SpawnClient(clientsPrefabs[WorkDayCycle.instance.dayClientIndex], "Vitya_greet_1");
        dialogueIndex++;
    }

    private void OnClientReacted(bool isOkay)
    {
        if (isOkay)
        {
            // Client 0's good node depends on whether vityaDrinkAttempt equals 1; any other value
            // gives the second node.
            if(WorkDayCycle.instance.dayClientIndex == 0)
            {
                if(vityaDrinkAttempt == 1)
                    WorkDayCycle.instance.StartAnyDialogue("Vitya_goodreact_1");
                else
                    WorkDayCycle.instance.StartAnyDialogue("Vitya_goodreact_2"); 
                dialogueIndex++;
            }
            else if(WorkDayCycle.instance.dayClientIndex == 1)
            {
                // With dialogueIndex 1, a drunk level above 3 plays the heavier drunk node and one
                // above 1 the lighter one. A level of 1 or less starts no node at all.
                if(dialogueIndex == 1)
                {
                    if(WorkDayCycle.instance.clientData.DrunkLevel > 3)
                        WorkDayCycle.instance.StartAnyDialogue("Diller_drunk_2");
                    else if (WorkDayCycle.instance.clientData.DrunkLevel > 1)
                        WorkDayCycle.instance.StartAnyDialogue("Diller_drunk_1");
                }
                else
                    WorkDayCycle.instance.StartAnyDialogue("Diller_goodreact");
            }
            else if(WorkDayCycle.instance.dayClientIndex == 2)
            {
                // StartNPCSession sets dialogueIndex to 2, so client 2's first good reaction picks
                // the free or paid node by isTeaFree. The next one plays the node numbered 3, and
                // at 4 a reaction node follows it.
                if (dialogueIndex == 2)
                {
                    if (isTeaFree)
                        WorkDayCycle.instance.StartAnyDialogue($"skinny_{dialogueIndex}_free");
                    else
                        WorkDayCycle.instance.StartAnyDialogue($"skinny_{dialogueIndex}_pay");
                }
                else
                {
                    WorkDayCycle.instance.StartAnyDialogue($"skinny_{dialogueIndex}");

                    if (dialogueIndex == 4)
                    {
                        // A drunk level of 6 or more wins over mood. Otherwise a mood of at least
                        // 4 with a drunk level above 1 gives the good reaction. Both non-drunk
                        // outcomes set SkinnyTellInfo.
                        if (WorkDayCycle.instance.clientData.DrunkLevel >= 6)
                            dialogueRunner.StartDialogue("skinny_drunkreact");
                        else if (WorkDayCycle.instance.clientData.Mood >= 4 && WorkDayCycle.instance.clientData.DrunkLevel > 1)
                        {
                            dialogueRunner.StartDialogue("skinny_goodreact");
                            ProgressManager.Instance.flags["SkinnyTellInfo"] = true;
                        }
                        else
                        {
                            dialogueRunner.StartDialogue("skinny_normalreact");
                            ProgressManager.Instance.flags["SkinnyTellInfo"] = true;
                        }
                    }
                }
                dialogueIndex++;
            }
        }
        else
        {
            if (WorkDayCycle.instance.dayClientIndex == 0)
                WorkDayCycle.instance.StartAnyDialogue("Vitya_badreact_1");
            else if (WorkDayCycle.instance.dayClientIndex == 1)
            {
                WorkDayCycle.instance.StartAnyDialogue("Diller_badreact");
                // This is the only bad outcome that records a flag; the others just play a node.
                ProgressManager.Instance.flags["DillerWillNeverCome"] = true;
            }
            else if (WorkDayCycle.instance.dayClientIndex == 2)
                WorkDayCycle.instance.StartAnyDialogue("skinny_badreact");
        }
    }

    public void StartNPCSession()
    {
        dialogueIndex = 2;
        Days.instance.StartNPCSession(clientsPrefabs[WorkDayCycle.instance.dayClientIndex], "1");
    }

    /// <summary>
    /// Unsubscribing keeps WorkDayCycle's events from calling into a destroyed day object.
    /// </summary>
    private void OnDestroy()
    {
        WorkDayCycle.instance.OnClientReacted -= OnClientReacted;
        WorkDayCycle.instance.OnNPCStarted -= StartNPCSession;
    }
}
