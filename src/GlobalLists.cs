/*
 * Tracks which drinks and ingredients are still locked by keeping the closed ones in lists. The
 * ids of opened items are persisted as JSON under the PlayerPrefs key "Save". Awake restores from
 * that key when it exists; otherwise every item not marked opened by default starts closed.
 * Unlocking removes an item from its closed list and saves at once.
 */
using System.Collections.Generic;
using UnityEngine;

public class GlobalLists : MonoBehaviour
{
    public static GlobalLists instance;

    [Header("All")]
    public List<Drink> allDrinks;
    public List<Ingredient> allIngredients;

    [Header("Runtime")]
    public List<Drink> closedDrinks = new List<Drink>();
    public List<Ingredient> closedInfredients = new List<Ingredient>();

    private void Awake()
    {
        instance = this;

        if (PlayerPrefs.HasKey("Save"))
        {
            Load();
        }
        else
        {
            ResetClosedLists();
        }
    }

    public void NewGame()
    {
        PlayerPrefs.DeleteKey("Save");
        ResetClosedLists();
    }

    private void ResetClosedLists()
    {
        closedDrinks.Clear();
        closedInfredients.Clear();

        foreach (var d in allDrinks)
        {
            if (!d.isOpenedByDefault)
                closedDrinks.Add(d);
        }

        foreach (var i in allIngredients)
        {
            if (!i.isOpenedByDefault)
                closedInfredients.Add(i);
        }
    }

    public void Save()
    {
        // Only the opened-id lists of SaveData are filled here; day, money and flags go to
        // SaveLoadManager's binary file instead.
        SaveData data = new SaveData();

        foreach (var d in allDrinks)
        {
            // Only opened ids are stored, so an item added to allDrinks later loads as closed
            // unless its id was saved.
            if (!closedDrinks.Contains(d))
                data.openedDrinks.Add(d.id);
        }

        foreach (var i in allIngredients)
        {
            if (!closedInfredients.Contains(i))
                data.openedIngredients.Add(i.id);
        }

        string json = JsonUtility.ToJson(data);
        PlayerPrefs.SetString("Save", json);
        PlayerPrefs.Save();
    }

    public void Load()
    {
        Debug.Log("LOAD CALLED");
        if (!PlayerPrefs.HasKey("Save"))
        {
            Debug.Log("NO SAVE FOUND");
            ResetClosedLists();
            return;
        }

        string json = PlayerPrefs.GetString("Save");
        SaveData data = JsonUtility.FromJson<SaveData>(json);

        Debug.Log("JSON: " + json);
        Debug.Log("Loaded drinks: " + data.openedDrinks.Count);

        closedDrinks.Clear();
        closedInfredients.Clear();

        foreach (var d in allDrinks)
        {
            // Matching is by id string, so two assets sharing an id open or close together.
            if (!data.openedDrinks.Contains(d.id))
                closedDrinks.Add(d);
        }

        foreach (var i in allIngredients)
        {
            if (!data.openedIngredients.Contains(i.id))
                closedInfredients.Add(i);
        }
    }

    public void UnlockDrink(Drink drink)
    {
        // Unlocking an item that is already open does nothing and skips the save.
        if (closedDrinks.Contains(drink))
        {
            closedDrinks.Remove(drink);
            Save();
        }
    }

    public void UnlockIngredient(Ingredient ing)
    {
        if (closedInfredients.Contains(ing))
        {
            closedInfredients.Remove(ing);
            Save();
        }
    }
}
