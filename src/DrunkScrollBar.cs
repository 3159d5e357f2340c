/*
 * Sets a scrollbar from a drunkenness value, where 5 fills it.
 */
using UnityEngine;
using UnityEngine.UI;

public class DrunkScrollBar : MonoBehaviour
{
    [SerializeField] private Scrollbar drunk;
    public void UpdateDrunk(float newValue)
    {
        drunk.value = newValue/5;
    }
}
