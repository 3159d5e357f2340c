/*
 * Calls DontDestroyOnLoad on itself in Awake, so its GameObject survives scene loads.
 */
using UnityEngine;

public class DontDestroyOnLoad: MonoBehaviour
{

    private void Awake()
    {
        DontDestroyOnLoad(this);
    }
}
