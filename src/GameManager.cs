/*
 * Starts a session in scene index 1: Init either wipes progress or restores saved data, then
 * rebuilds the ingredient, book and drink UI and starts the work-day cycle. Saving and loading are
 * split between SaveLoadManager (day, money, flags) and GlobalLists (unlocked drinks and
 * ingredients).
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
public class GameManager : MonoBehaviour
{
    //gamestatemanager
    public static GameManager instance;
    public bool isGameNew = true;
    public int sceneIndex;
    private void Awake()
    {
        instance = this;
    }
    public void Init()
    {
        // Any other scene index makes Init do nothing.
        if (sceneIndex == 1)
      {
            if (isGameNew)
                NewGame();
            else
                LoadGame();
            IngredientsUI.instance.PopulateIngredients();
            BookMenu.instance.CalculatePages();
            ChangeDrinkPage.RegenerateAll();
            WorkDayCycle.instance.Cycle();
      }
       
    }
    public void NewGame()
    {
        SaveLoadManager.instance.DeleteSave();
        ProgressManager.Instance.currDay = 0;
        ProgressManager.Instance.currMoney = 50;
        ProgressManager.Instance.LoadStats();
        // Keys are copied into a new list so the loop does not enumerate the dictionary it is
        // writing to.
        foreach (var key in new List<string>(ProgressManager.Instance.flags.Keys))
        {
            ProgressManager.Instance.flags[key] = false;
        }
        GlobalLists.instance.NewGame();
    }
    public void SaveGame()
    {
        SaveLoadManager.instance.SaveGame();
        GlobalLists.instance.Save();
    }
    public void LoadGame()
    {
        Debug.Log("GM");
        GlobalLists.instance.Load();
        SaveLoadManager.instance.LoadGame();
    }
}
