/*
 * Starts a fixed NPC session and moves the day on to its next client in WorkDayCycle.
 */
using Unity.VisualScripting;
using UnityEngine;

public class Days : MonoBehaviour
{
    
    
    public static Days instance;
    private void Start()
    {
        instance = this;
    }

    /// <summary>
    /// The Yarn node name is built as "&lt;prefab name&gt;_greet_&lt;dialoguenum&gt;" and handed to
    /// EndClientSession together with the prefab.
    /// </summary>
    public void StartNPCSession(GameObject clientPrefab, string dialoguenum)
    {
        Debug.Log($"{clientPrefab.name}_greet_"  + dialoguenum);
        WorkDayCycle.instance.EndClientSession(clientPrefab, $"{clientPrefab.name}_greet_"  + dialoguenum);
    }

    /// <summary>
    /// With a dayClientCount of 3, indices 0 and 1 move to the next client, queue 3 to 5 random
    /// clients and return 1. At index 2 it clears isFixed, ends the random session and returns 0.
    /// </summary>
    public int ClientLeft()
    {
        if (WorkDayCycle.instance.dayClientIndex < WorkDayCycle.instance.dayClientCount - 1)
        {
            WorkDayCycle.instance.dayClientIndex++;
            WorkDayCycle.instance.isFixed = true;
            WorkDayCycle.instance.randomCount = Random.Range(3, 6);
            WorkDayCycle.instance.EndRandomClientSession();
            return 1;
        }
        else
        {
            WorkDayCycle.instance.isFixed = false;
            WorkDayCycle.instance.EndRandomClientSession();
            return 0;
        }
    }
}
