/// <summary>
/// Names two kinds of shop item, an ingredient or a recipe.
/// </summary>
public enum ShopItemType
{
    Ingredient,
    Recipe
}
