/// <summary>
/// A kind of special effect whose only value is None.
/// </summary>
public enum SpecialEffect
{
    None
}
