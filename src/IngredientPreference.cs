/*
 * A serializable class with no fields; the scene gives each client an empty list.
 */
using System;

[Serializable]
public class IngredientPreference
{
}
