/*
 * Spawns a tooltip at the mouse while the pointer is over this object, only when
 * WorkDayCycle.instance.isMaker is true, and destroys it when the pointer leaves.
 */
using UnityEngine;

public class ShowToolTip : MonoBehaviour
{
    [SerializeField] public string description;
    [SerializeField] public string cost;
    [SerializeField] public Sprite icon;
    [SerializeField] private GameObject tooltipPrefab;
    private GameObject tooltipInstance;

    private void Start()
    {
    }

    private void OnMouseEnter()
    {
        if(WorkDayCycle.instance.isMaker == true){
       
        tooltipInstance = Instantiate(tooltipPrefab,Camera.main.ScreenToWorldPoint(Input.mousePosition),transform.rotation);
        // Cost is stored as text, so the currency sign is appended here.
        tooltipInstance.GetComponent<ToolTipUI>().SetData(description, cost + "$", icon);
        }
    }

    private void OnMouseExit()
    {
        if (tooltipInstance != null)
        {
            
            Destroy(tooltipInstance);
        }
    }
}
