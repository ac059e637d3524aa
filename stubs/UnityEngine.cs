// Plain stand-in for the Unity engine, which is not rebuilt here: only the types the graphs name.
namespace UnityEngine
{
    /// <summary>
    /// Stands in for the engine's base of every scene object.
    /// </summary>
    public class Object
    {
    }

    /// <summary>
    /// Stands in for an object placed in a scene.
    /// </summary>
    public class GameObject : Object
    {
    }
}
