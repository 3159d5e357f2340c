/*
 * Holds one recipe-book page: sprite, title, description, ingredient text and a private serialized
 * drink reference set in the Inspector.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "MenuPages", menuName = "Scriptable Objects/MenuPages")]
public class MenuPages : ScriptableObject
{
    [SerializeField]
    public Sprite menuSprite;
    [SerializeField]
    public string description;
    [SerializeField]
    public string title;
    [SerializeField]
    Drink drink;
    [SerializeField]
    public string ingredients;

    private void OnValidate()
    {
    }
}
