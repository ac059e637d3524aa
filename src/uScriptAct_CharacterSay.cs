/// <summary>
/// The graph action that makes a character say a line.
/// </summary>
public class uScriptAct_CharacterSay
{
    /// <summary>
    /// The side of the screen on which the line is shown.
    /// </summary>
    public enum Side
    {
        Default
    }
}
