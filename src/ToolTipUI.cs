/*
 * Holds a tooltip's text, cost and icon, and keeps the tooltip following the mouse each physics
 * step.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ToolTipUI : MonoBehaviour
{
    public TextMeshProUGUI text;
    [SerializeField] private TextMeshProUGUI cost;
    public Image icon;
    public Canvas canvas;

    private void FixedUpdate()
    {
        var worldPoss = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        float rectHeight = GetComponent<RectTransform>().rect.height;
        float scaleFactor = GetComponent<RectTransform>().localScale.y;
        // Moves down by the rect height times its vertical scale so the tooltip sits below the
        // cursor point; z is pinned to 0.
        transform.position = new Vector3(worldPoss.x , worldPoss.y - rectHeight* scaleFactor, 0);
    }
    public void SetData(string description, string itemcost, Sprite sprite)
    {
        
        cost.text = itemcost;
        text.text = description;
        icon.sprite = sprite;
    }
}
