/// <summary>
/// The group of a drink that an ingredient goes into.
/// </summary>
public enum IngredientType
{
    Alco,
    Base,
    Ingredient,
    SpecialIngredient
}
