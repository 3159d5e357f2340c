/*
 * Connects Yarn Spinner scripts to the game. Methods marked YarnCommand run when dialogue issues
 * that command, and the static YarnFunction methods return values to the scripts. Most drink
 * commands follow one path: they set WorkDayCycle's order type and current order to a drink from
 * GlobalLists.allDrinks at a fixed index, write that drink's name on the order note, and then move
 * the camera to the maker view. Other commands end sessions, change client mood, or show and hide
 * dialogue options based on their text and on progress flags.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using Yarn.Unity;
using TMPro;


public class DaysHandler : MonoBehaviour
{
    public DialogueRunner dialogueRunner;
    
    /// <summary>
    /// Set in Awake, so it is ready before any Start method that might use it.
    /// </summary>
    public static DaysHandler instance;
    private void Awake()
    {
        instance = this;
    }

    [YarnCommand("startDay1")]
    public void StartDay1()
    {
        Day1.instance.StartDay();
    }
    
    
    /// <summary>
    /// Gives Yarn the string produced by WorkDayCycle.MakeDialogue.
    /// </summary>
    [YarnFunction("setPref")]
    public static string setDialogue()
    {
        return WorkDayCycle.instance.MakeDialogue();
    }
    
    /// <summary>
    /// The random-client flag is set on DrinkShaker before the camera moves to the maker.
    /// </summary>
    [YarnCommand("makeCocktail")]
    public void MakeCoctail()
    {
        DrinkShaker.instance.isRandomClient = true;
        ChangeView.instance.MoveCameraToMaker();
    }

    public void StartDialogue(string name)
    {
         WorkDayCycle.instance.StartClientDialogue(name);
    }

    
    [YarnCommand("randomClientLeft")]
    public void RandomClientLeft()
    {
        WorkDayCycle.instance.EndRandomClientSession();
    }
    
    /// <summary>
    /// The 1 or 0 returned by Days.ClientLeft is ignored here.
    /// </summary>
    [YarnCommand("clientLeave")]
    public void ClientLeave()
    {
        Days.instance.ClientLeft();
    }

    /// <summary>
    /// Adds change to the current client's Mood, so a negative value lowers it.
    /// </summary>
    [YarnCommand("changeMood")]
    public void ChangeMood(float change)
    {
        WorkDayCycle.instance.clientData.Mood += change;
    }
    
    [YarnCommand("finishWorkDayAfterBarDialogue")]
    public void FinishWorkDayAfterBarDialogue()
    {
        WorkDayCycle.instance.FinishDayAfterDialogue();
    }

    /// <summary>
    /// A flag that is absent counts as false, and the ContainsKey check keeps the indexer from
    /// throwing KeyNotFoundException.
    /// </summary>
    [YarnFunction("getFlag")]
    public static bool GetFlag(string flagName)
    {
        return ProgressManager.Instance.flags.ContainsKey(flagName) && ProgressManager.Instance.flags[flagName];
    }
    
    /// <summary>
    /// Every OptionItem in the scene whose label matches optionText after trimming is affected, not
    /// only the first one. The whole GameObject is activated or deactivated, so false hides the
    /// option rather than greying it out.
    /// </summary>
    [YarnCommand("setYarnAnswerInteractable")]
    public void SetYarnAnswerInteractable(string optionText, bool shouldBeInteractable)
    {
        foreach (var obj in GameObject.FindObjectsByType<OptionItem>(FindObjectsSortMode.None))
        {
            TMP_Text optionTextText = obj.text;
            Debug.Log(optionTextText.text);
            if (optionTextText != null && optionTextText.text.Trim() == optionText.Trim())
            {
                obj.gameObject.SetActive(shouldBeInteractable);
            }
        }
    }
    
    
    /// <summary>
    /// Boolean.Parse accepts only "true" or "false", ignoring case, and throws FormatException on
    /// anything else. With "true", the option is hidden while the flag is set and shown otherwise.
    /// With "false", it is hidden while the flag is unset or absent.
    /// </summary>
    [YarnCommand("setYarnAnswerByFlag")]
    public void SetYarnAnswerByFlag(string optionText, string flagName, string disableWhenFlagIsTrue)
    {
        bool disable = Boolean.Parse(disableWhenFlagIsTrue);
        bool flagState = ProgressManager.Instance.flags.ContainsKey(flagName) && ProgressManager.Instance.flags[flagName];
        bool shouldBeInteractable = disable ? flagState : !flagState;
        
        SetYarnAnswerInteractable(optionText, !shouldBeInteractable);
    }
    
    
    
    //ДЕНЬ 1============
    private String option = "Были кое-какие";
    
    /// <summary>
    /// Also stores the attempt number in Day1.vityaDrinkAttempt.
    /// </summary>
    [YarnCommand("vityaDrink")]
    public void VityaDrink(int attempt)
    {
        WorkDayCycle.instance.currentOrderType = OrderType.Drink;
        WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[17];
        WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[17].DrinkName;
        Day1.instance.vityaDrinkAttempt = attempt;
        ChangeView.instance.MoveCameraToMaker();
    }
    
    /// <summary>
    /// A drinkInd of 0 picks one drink and any other value picks the other. choiceInd is stored in
    /// Day1.dialogueIndex.
    /// </summary>
    [YarnCommand("dillerDrink")]
    public void DillerDrink(int drinkInd,int choiceInd)
    {
        WorkDayCycle.instance.currentOrderType = OrderType.Drink;
        if (drinkInd == 0)
        {
            WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[19];
            WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[19].DrinkName;
        }
        else
        {
            WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[10];
            WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[10].DrinkName;
        }
        
        Day1.instance.dialogueIndex = choiceInd;
        ChangeView.instance.MoveCameraToMaker();
    }
    
    /// <summary>
    /// Choice 1 makes the tea paid. Choice 2 makes it free on both Day1 and WorkDayCycle and raises
    /// mood by 1. Any other value leaves the order and the free flags untouched, but the note still
    /// shows this drink and the camera still moves.
    /// </summary>
    [YarnCommand("skinnyDrink")]
    public void SkinnyDrink(int choice)
    {
        WorkDayCycle.instance.currentOrderType = OrderType.Drink;
        switch (choice)
        {
            
            case 1: 
                WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[13];
                Day1.instance.isTeaFree = false;
                WorkDayCycle.instance.isOrderFree = false;
                break;
            case 2:
                WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[13];
                WorkDayCycle.instance.clientData.Mood += 1;

                Day1.instance.isTeaFree = true;
                WorkDayCycle.instance.isOrderFree = true;
                break;
        }
        
        WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[13].DrinkName;
        ChangeView.instance.MoveCameraToMaker();
    }
    /// <summary>
    /// A choice other than 1 or 2 sets neither the order nor the note, yet the camera still moves.
    /// </summary>
    [YarnCommand("skinnyHardDrink")]
    public void SkinnyHardDrink(int choice)
    {
        WorkDayCycle.instance.currentOrderType = OrderType.Drink;
        switch (choice)
        {
            
            case 1: 
                WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[21];
                WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[21].DrinkName;
                break;
            case 2:
                WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[10];
                WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[10].DrinkName;
                break;
        }
        ChangeView.instance.MoveCameraToMaker();
    }
    
    [YarnCommand("kirichDrink")]
    public void KirichDrink()
    {
        WorkDayCycle.instance.currentOrderType = OrderType.Drink;
        WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[21];
        WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[21].DrinkName;
        ChangeView.instance.MoveCameraToMaker();
    }
    
    
    [YarnCommand("muzzleDrink")]
    public void MuzzleDrink()
    {
        WorkDayCycle.instance.currentOrderType = OrderType.Drink;
        WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[22];
        WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[22].DrinkName;
        ChangeView.instance.MoveCameraToMaker();
    }
    
    [YarnCommand("drunkDrink")]
    public void DrunkDrink()
    {
        WorkDayCycle.instance.currentOrderType = OrderType.Drink;
        WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[21];
        WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[21].DrinkName;
        ChangeView.instance.MoveCameraToMaker();
    }

    /// <summary>
    /// An i of 1 and any other value pick different drinks. The homelessVariant stored on Day3 then
    /// chooses which good-reaction dialogue that client plays.
    /// </summary>
    [YarnCommand("homelessDrink")]
    public void HomelessDrink(int i)
    {
        if (i == 1)
        {
            WorkDayCycle.instance.currentOrderType = OrderType.Drink;
            WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[10];
            WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[10].DrinkName;
            Day3.instance.homelessVariant = 1;
            ChangeView.instance.MoveCameraToMaker();
        }
        else
        {
            WorkDayCycle.instance.currentOrderType = OrderType.Drink;
            WorkDayCycle.instance.currentOrder = GlobalLists.instance.allDrinks[3];
            WorkDayCycle.instance.orderNote.text = GlobalLists.instance.allDrinks[3].DrinkName;
            Day3.instance.homelessVariant = 2;
            ChangeView.instance.MoveCameraToMaker();
        }
        
    }

    
}
