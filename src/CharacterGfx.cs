/// <summary>
/// A game type that the graphs hold references to.
/// </summary>
public class CharacterGfx
{
}
