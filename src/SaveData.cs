/*
 * Serializable holder for opened drink and ingredient names, current day, money and named flags;
 * the constructor starts flags empty.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class SaveData 
{
    public List<string> openedDrinks = new List<string>();
    public List<string> openedIngredients = new List<string>();
    public int currDay;
    public float currMoney;
    public Dictionary<string, bool> flags;
    public SaveData()
    {
        flags = new Dictionary<string, bool>();
    }
}
