/// <summary>
/// The graph action that plays an animation on a character.
/// </summary>
public class uScriptAct_CharacterPlayAnimation
{
    /// <summary>
    /// A flag setting that a node holds as an enum rather than a bool.
    /// </summary>
    public enum BooleanSet
    {
        T
    }
}
