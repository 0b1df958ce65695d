// Stand-in for the Unity engine, with only the members Floatate uses.
// Rotate adds each turn to eulerAngles; it does not compose rotations as the engine does.
namespace UnityEngine
{
    public enum Space { World, Self }
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 operator *(Vector3 v, float f) => new Vector3(v.x * f, v.y * f, v.z * f);
    }
    public class Transform
    {
        public Vector3 position, eulerAngles;
        public void Rotate(Vector3 e, Space s) => eulerAngles = new Vector3(eulerAngles.x + e.x, eulerAngles.y + e.y, eulerAngles.z + e.z);
    }
    public class GameObject { }
    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();
        public Transform transform = new Transform();
    }
    /// <summary>
    /// Writable fields here; Unity's Time.time and deltaTime are read-only.
    /// </summary>
    public static class Time { public static float time, deltaTime; }
    public static class Mathf { public static float Cos(float f) => (float)System.Math.Cos(f); }
    public static class Debug { public static void LogWarning(object message, object context) => System.Console.WriteLine(message); }
}
