/*
 * Keeps the player's money totals. Setting CurrMoney refreshes every money label and copies the
 * value to ProgressManager. EndDay writes the day's earnings, tips, spending and net result to
 * summary labels, resets those counters and snapshots the current money into moneyToSave.
 */
using System;
using TMPro;
using UnityEngine;

public class Economy : MonoBehaviour
{
    public static Economy instance;


    /// <summary>
    /// Writing this field directly skips the label update and the ProgressManager copy that the
    /// CurrMoney setter performs.
    /// </summary>
    public float currMoney;
    public float earnedMoney;
    public float earnedTips;
    public float spendedMoney;
    public float moneyToSave;

    [SerializeField] TextMeshProUGUI[] moneyText;

    [SerializeField] TextMeshProUGUI tipsText;
    [SerializeField] TextMeshProUGUI earnedMoneyText;
    [SerializeField] TextMeshProUGUI spendedMoneyText;
    [SerializeField] TextMeshProUGUI results;

    public float CurrMoney
    {
        get { return currMoney; }
        set
        {
            currMoney = value;

            foreach (var text in moneyText)
            {
                // Rounded to one decimal place, so 12.34 shows as "12.3$".
                text.text = String.Format("{0}$", Math.Round(currMoney, 1));
            }

            ProgressManager.Instance.currMoney = currMoney;
        }
    }

    private void Start()
    {
        instance = this;
        moneyToSave = currMoney;
    }

    public void EndDay()
    {
        earnedMoneyText.text = String.Format("{0}$", earnedMoney);
        tipsText.text = String.Format("{0}$", earnedTips);
        spendedMoneyText.text = String.Format("{0}$", spendedMoney);
        // The net result leaves out tips, so earning 50 and spending 20 shows "30$" no matter what
        // earnedTips holds.
        results.text = String.Format("{0}$", earnedMoney - spendedMoney);

        earnedMoney = 0;
        spendedMoney = 0;
        earnedTips = 0;
        moneyToSave = currMoney;
    }
}
