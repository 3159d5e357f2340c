/*
 * Adds the fixed timestep to currTime on every physics step while isTimerStarted is true; this
 * class never resets the count.
 */
using UnityEngine;

public class Timer : MonoBehaviour
{
    public float workTime;      
    public float currTime;      
    public bool isTimerStarted;

    public static Timer instance;

    private void Awake()
    {
        instance = this;
    }


    private void FixedUpdate()
    {
        if (isTimerStarted)
        {
            currTime += Time.fixedDeltaTime;
        }
    }
}
