/*
 * Runs a day whose clients come in a set order. On Start it registers itself as the static
 * instance, resets WorkDayCycle's client index, sets the client count from the prefab array,
 * subscribes to WorkDayCycle's reaction and NPC-start events, and opens a random-client phase.
 * When OnNPCStarted fires, the prefab at the current dayClientIndex goes to Days with a greeting
 * variant. When OnClientReacted fires, a good or bad reaction dialogue is chosen by that same
 * index. Both handlers are removed in OnDestroy.
 */
using System;
using UnityEngine;
using Yarn.Unity;

public class Day3 : MonoBehaviour
{
    /// <summary>
    /// Array order sets which client each dayClientIndex refers to, and its length becomes
    /// WorkDayCycle.dayClientCount.
    /// </summary>
    [SerializeField] private GameObject[] clientsPrefabs;

    private int clientIndex;

    /// <summary>
    /// Assigned in Start, and DaysHandler.HomelessDrink writes homelessVariant through it.
    /// </summary>
    public static Day3 instance;
    public DialogueRunner dialogueRunner;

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


    private void StartDay()
    {
        WorkDayCycle.instance.isFixed = true;
        // Random.Range with int bounds excludes the upper one, so between 3 and 5 random clients
        // come before the next fixed client.
        WorkDayCycle.instance.randomCount = UnityEngine.Random.Range(3, 6);
        WorkDayCycle.instance.EndRandomClientSession();
        dialogueIndex++;
    }
    
    private void OnClientReacted(bool isOkay)
    {
        if (isOkay)
        {
            if (WorkDayCycle.instance.dayClientIndex == 0)
            {
                // The variant comes from DaysHandler.HomelessDrink; for example, variant 2 starts
                // "Homeless_goodreact_2". A client index above 2 starts no reaction dialogue.
                WorkDayCycle.instance.StartAnyDialogue("Homeless_goodreact_" + homelessVariant);
            }else if (WorkDayCycle.instance.dayClientIndex == 1)
            {
                WorkDayCycle.instance.StartAnyDialogue("Drunk_goodreact_1");
            }else if (WorkDayCycle.instance.dayClientIndex == 2)
            {
                WorkDayCycle.instance.StartAnyDialogue("Muzzle_goodreact_2");
            }
        }
        else
        {
            if (WorkDayCycle.instance.dayClientIndex == 0)
            {
                WorkDayCycle.instance.StartAnyDialogue("Homeless_badreact_1");  
            }else if (WorkDayCycle.instance.dayClientIndex == 1)
            {
                WorkDayCycle.instance.StartAnyDialogue("Drunk_badreact_1");
            }else if (WorkDayCycle.instance.dayClientIndex == 2)
            {
                WorkDayCycle.instance.StartAnyDialogue("Muzzle_badreact_2");
            }
        }
            
  
    }

    
    
    public int dialogueIndex = 1;
    public void StartNPCSession()
    {
        dialogueIndex = 2;
        // The client at index 2 gets greeting variant "2" and every other client gets "1", so a
        // prefab named X at index 0 opens node "X_greet_1".
        if (WorkDayCycle.instance.dayClientIndex == 2)
            Days.instance.StartNPCSession((clientsPrefabs[WorkDayCycle.instance.dayClientIndex]), "2"); 
        else
            Days.instance.StartNPCSession((clientsPrefabs[WorkDayCycle.instance.dayClientIndex]), "1");

    }
    
    
    public int homelessVariant;

    /// <summary>
    /// Unsubscribing stops WorkDayCycle from calling handlers on this destroyed component.
    /// </summary>
    private void OnDestroy()
    {
        WorkDayCycle.instance.OnClientReacted -= OnClientReacted;
        WorkDayCycle.instance.OnNPCStarted -= StartNPCSession;
    }
}
