/*
 * Holds one patron's display name, sprites for entering, sitting, good and bad mood and
 * drunkenness, plus mood, drunk level and lists of stat, drink and ingredient preferences.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public class Client : MonoBehaviour
{
    public string ClientName;
    [Header("Client Sprites")]
    public Sprite enterBarSprite;
    public Sprite sittingSprite;
    public Sprite goodMoodSprite;
    public Sprite badMoodSprite;
    public Sprite drunkSprite;
    
    /// <summary>
    /// Starts at 0.5; nothing in this class clamps it.
    /// </summary>
    public float Mood = 0.5f;
    public float DrunkLevel = 0;
    public List<StatPreference> Preferences;
    public List<DrinkPreference> Drinks;
    public List<IngredientPreference> Ingredients;
}
