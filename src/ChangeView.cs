using UnityEngine;

/// <summary>
/// Moves the camera between the bar, where the client talks, and the drink maker.
/// </summary>
public class ChangeView : MonoBehaviour
{
    public static ChangeView instance;

    [SerializeField] private Vector3 barPosition;
    [SerializeField] private Vector3 makerPosition;

    private void Awake()
    {
        instance = this;
    }

    public void MoveCameraToMaker()
    {
        Camera.main.transform.position = makerPosition;
        WorkDayCycle.instance.isMaker = true;
    }

    public void MoveCameraToBar()
    {
        Camera.main.transform.position = barPosition;
        WorkDayCycle.instance.isMaker = false;
    }
}
