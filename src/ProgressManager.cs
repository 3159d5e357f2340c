/*
 * Keeps the current day, money and story flags in one instance that survives scene loads; later
 * copies destroy themselves. LoadStats pushes day and money into WorkDayCycle and Economy, so
 * callers set them first.
 */
using System.Collections.Generic;
using UnityEngine;

public class ProgressManager : MonoBehaviour
{
    public static ProgressManager Instance { get; private set; }
    public Dictionary<string, bool> flags;
    public int currDay;
    public float currMoney;

    /// <summary>
    /// Building the flags here makes the three keys exist before Awake runs.
    /// </summary>
    public ProgressManager()
    {
        flags = new Dictionary<string, bool>
        {
            {"SkinnyTellInfo", false },
            {"SkinnyTellInfoPartly", false },
            {"DillerWillNeverCome", false }
        };
    }

    private void Awake()
    {
        if (Instance != null && Instance != this)
        {
            Destroy(gameObject);
            return;
        }
        Instance = this;
        DontDestroyOnLoad(gameObject);
    }

    public void LoadStats()
    {
        Economy.instance.CurrMoney = currMoney;
        WorkDayCycle.instance.currDay = currDay;
    }
}
