using UnityEngine;

/// <summary>
/// Start and Update are empty, so this component has no effect at run time.
/// </summary>
public class EventManager : MonoBehaviour
{
    // Start is called before the first frame update
    private void Start()
    {
    }

    // Update is called once per frame
    private void Update()
    {
    }
}
