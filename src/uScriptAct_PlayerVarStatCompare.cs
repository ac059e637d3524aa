/// <summary>
/// The graph action that compares one of the player's stats with a value.
/// </summary>
public class uScriptAct_PlayerVarStatCompare
{
    /// <summary>
    /// How the stat is compared with the value.
    /// </summary>
    public enum CompareType
    {
        Less
    }
}
