// Stands in for the Unity engine: only what the scripts and the example use.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public static Vector3 forward => new Vector3 { z = 1 };
        public static Vector3 right => new Vector3 { x = 1 };
        public static Vector3 operator *(Vector3 v, float f) => new Vector3 { x = v.x * f, y = v.y * f, z = v.z * f };
    }

    public class Transform
    {
        public Vector3 position;
        // Nothing rotates an object here, so local space is world space.
        public void Translate(Vector3 v) { position.x += v.x; position.y += v.y; position.z += v.z; }
    }

    public class MonoBehaviour { public Transform transform = new(); }

    public static class Time { public static float deltaTime; }

    public static class Input
    {
        public static Dictionary<string, float> axes = new();
        public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
    }
}
