/// <summary>
/// The kind of a client's order, with Drink its only value.
/// </summary>
public enum OrderType
{
    Drink
}
