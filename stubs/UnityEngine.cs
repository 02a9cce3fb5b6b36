// A stand-in for the Unity engine, with only what src/ uses.
using System.Numerics;

namespace UnityEngine;

public class Object
{
    public float destroyTime = float.MaxValue;
    /// <summary>
    /// Unlike Unity, this destroys nothing: it only records the earliest requested time in
    /// destroyTime, which Example's loop reads.
    /// </summary>
    public static void Destroy(Object obj, float t)
    {
        obj.destroyTime = Math.Min(obj.destroyTime, Time.time + t);
    }
}

public class Transform
{
    public Vector3 position;
    /// <summary>
    /// Fixed at +Z, whereas Unity derives forward from the rotation, which this stub lacks.
    /// </summary>
    public Vector3 forward = Vector3.UnitZ;
}

public class MonoBehaviour
{
    public Transform transform = new Transform();
    public Object gameObject = new Object();
}

public static class Time
{
    public static float time;
    public static float deltaTime;
}

public static class Screen
{
    public static bool lockCursor;
}
