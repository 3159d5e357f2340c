/*
 * Writes a new SaveData as JSON to a fixed file in Application.persistentDataPath and reads it
 * back; LoadGame returns null when the file does not exist.
 */
using System.IO;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;

public static class SaveLoad
{
    static string path = Application.persistentDataPath + "/gamesave.quamero";
    
    public static void SaveGame()
    {
        SaveData data = new SaveData();
        File.WriteAllText(path, JsonUtility.ToJson(data));
    }
    public static SaveData LoadGame()
    {
        if (File.Exists(path))
        {
            return JsonUtility.FromJson<SaveData>(File.ReadAllText(path));
        }
        else
        {
            return null;
        }
    }
}
