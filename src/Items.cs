/*
 * Describes a shop entry with a name, price and type, referencing an ingredient and a drink
 * recipe.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Items", menuName = "Scriptable Objects/Items")]
public class Items : ScriptableObject
{
    public string itemName;
    public int price;
    public ShopItemType itemType;
    [Header("References")]
    public Ingredient ingredient;
    public Drink recipe;
}
