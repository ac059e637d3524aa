// Plain stand-in for the uScript runtime, which is not rebuilt here: only the types the graphs name.
using System;

/// <summary>
/// Stands in for the runtime's base class of every graph.
/// </summary>
public class uScriptLogic
{
}

/// <summary>
/// Stands in for the runtime's OnGUI listener that a graph may hold.
/// </summary>
public class uScript_GUI
{
}

/// <summary>
/// The name and description under which the editor lists a graph.
/// </summary>
public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name, string description)
    {
    }
}

/// <summary>
/// The folder under which the editor lists a graph.
/// </summary>
public class NodePathAttribute : Attribute
{
    public NodePathAttribute(string path)
    {
    }
}
