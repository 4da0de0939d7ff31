// Plain stand-in for the Unity engine: only what src/ calls; it turns about the vertical axis alone.
global using Vector3 = System.Numerics.Vector3;
global using Mathf = System.MathF;
using System.Collections.Generic;
using System.Numerics;
namespace UnityEngine;
public static class Vector3Members
{
    extension(Vector3 v)
    {
        public float x => v.X;
        public float z => v.Z;
        public static Vector3 up => Vector3.UnitY;
        public static Vector3 forward => Vector3.UnitZ;
        public static Vector3 back => -Vector3.UnitZ;
    }
}
public enum Space { Self }
public class Transform
{
    public Vector3 position;
    float heading;
    public void Translate(Vector3 v) => position += Vector3.Transform(v, Matrix4x4.CreateRotationY(heading));
    /// <summary>
    /// x, z and relativeTo are ignored here, unlike Unity's Rotate, which applies all three angles.
    /// </summary>
    public void Rotate(float x, float y, float z, Space relativeTo) => heading += float.DegreesToRadians(y);
    public void RotateAround(Vector3 point, Vector3 axis, float angle)
    {
        Rotate(0, angle, 0, Space.Self);
        position = Vector3.Transform(position, Matrix4x4.CreateRotationY(float.DegreesToRadians(angle), point));
    }
}
public record GameObject(Transform transform)
{
    public static Dictionary<string, GameObject> scene = new();
    public static GameObject Find(string name) => scene.GetValueOrDefault(name);
}
public class MonoBehaviour { public Transform transform = new(); }
/// <summary>
/// Fixed here; Unity reports each frame's real duration.
/// </summary>
public static class Time { public const float deltaTime = 0.1f; }
public static class Input
{
    public static HashSet<string> held = [];
    public static bool GetKey(string name) => held.Contains(name);
}
