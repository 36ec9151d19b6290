// Stand-in for the Unity engine: only what Mover calls.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }

    public class Transform
    {
        public Vector3 position { get; set; }
    }

    public struct Vector3
    {
        public float x;
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}
