/*
 * Sets a scrollbar from a mood value, where 5 fills it.
 */
using UnityEngine;
using UnityEngine.UI;

public class MoodScrollBar : MonoBehaviour
{
    [SerializeField] private Scrollbar mood;
    public void UpdateMood(float newValue)
    {
        mood.value = newValue/5;
    }
}
