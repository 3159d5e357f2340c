/*
 * Saves day, money and story flags to save.dat under Application.persistentDataPath. Unlocked
 * drinks and ingredients are stored separately, in PlayerPrefs through GlobalLists. SaveGame
 * writes the day as an int, money as a float, then a flag count followed by each key and its bool;
 * LoadGame must read back in exactly that order. One instance survives scene loads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;

public class SaveLoadManager : MonoBehaviour
{
    private string savePath;
    public static SaveLoadManager instance;

    private void Awake()
    {
        if (instance != null && instance != this)
        {
            Destroy(gameObject);
            return;
        }
        instance = this;
        DontDestroyOnLoad(gameObject);
        savePath = Application.persistentDataPath + "/save.dat";
    }

    public void SaveGame()
    {
        SaveData data = new SaveData();

        data.currDay = ProgressManager.Instance.currDay;
        // Money comes from Economy.moneyToSave, not from ProgressManager.currMoney.
        data.currMoney = Economy.instance.moneyToSave;

        foreach (var kvp in ProgressManager.Instance.flags)
            data.flags[kvp.Key] = kvp.Value;

        // File.Create overwrites any earlier save.
        using (BinaryWriter writer = new BinaryWriter(File.Create(savePath)))
        {
            writer.Write(data.currDay);
            writer.Write(data.currMoney);
            writer.Write(data.flags.Count);
            foreach (var kvp in data.flags)
            {
                writer.Write(kvp.Key);
                writer.Write(kvp.Value);
            }
        }

        Debug.Log($"Game saved! Day {data.currDay}, Money {data.currMoney}");
    }

    public void LoadGame()
    {
        // Without the file, the ingredient UI and GlobalLists are not reloaded here either.
        if (!File.Exists(savePath))
        {
            Debug.LogWarning("Save file not found!");
            return;
        }
        IngredientsUI.instance.PopulateIngredients();

        int currDay;
        float currMoney;
        Dictionary<string, bool> flags = new Dictionary<string, bool>();
        using (BinaryReader reader = new BinaryReader(File.Open(savePath, FileMode.Open)))
        {
            currDay = reader.ReadInt32();
            currMoney = reader.ReadSingle();
            // Keys come back through the length prefix that BinaryWriter.Write(string) adds.
            int count = reader.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                string key = reader.ReadString();
                flags[key] = reader.ReadBoolean();
            }
        }
        GlobalLists.instance.Load();
        // Apply to ProgressManager
        ProgressManager.Instance.currDay = currDay;
        ProgressManager.Instance.currMoney = currMoney;
        // Must follow the two assignments, since it copies ProgressManager's values into Economy
        // and WorkDayCycle.
        ProgressManager.Instance.LoadStats();
        foreach (var kvp in flags)
        {
            // Keys from the file that ProgressManager does not define are dropped; keys absent
            // from the file keep their current values.
            if (ProgressManager.Instance.flags.ContainsKey(kvp.Key))
                ProgressManager.Instance.flags[kvp.Key] = kvp.Value;
        }

        Debug.Log("Game Loaded!");
    }

    public bool HasSave()
    {
        return File.Exists(savePath);
    }

    public void DeleteSave()
    {
        if (!File.Exists(savePath))
            return;

        File.Delete(savePath);
        Debug.Log("Save file deleted.");
    }
}
