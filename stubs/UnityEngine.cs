// Plain stand-in for the Unity engine: only the members the scripts use.
namespace UnityEngine;
public class MonoBehaviour { public Transform transform = new(); }
public class Transform {
    public (Vector3 eulers, Space relativeTo) lastRotation;
    public void Rotate(Vector3 eulers, Space relativeTo = Space.Self) => lastRotation = (eulers, relativeTo);
}
public record struct Vector3(float x, float y, float z) {
    public static Vector3 operator *(Vector3 v, float d) => new(v.x * d, v.y * d, v.z * d);
}
public enum Space { World, Self }
public static class Time { public static float deltaTime; }
