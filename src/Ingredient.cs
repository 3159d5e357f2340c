/*
 * Defines an ingredient asset: name, description, sprite, unlock and use costs, the id GlobalLists
 * saves, taste values, a special effect and a type.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Ingredient", menuName = "Scriptable Objects/Ingredients")]
public class Ingredient : ScriptableObject
{
    public string ingredientName;
    public string ingredientDescription;
    public Sprite ingredientSprite;
    public int unlockCost;
    public int cost;
    public string id;
    public bool isOpenedByDefault;
    public float sweetness;
    public float bitterness;
    public float sourness;
    public float strength;
    public SpecialEffect specialEffect;
    public IngredientType type;
}
