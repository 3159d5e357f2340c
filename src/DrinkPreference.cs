using System;

/// <summary>
/// A drink that a client likes to order.
/// </summary>
[Serializable]
public class DrinkPreference
{
    public Drink drink;
}
