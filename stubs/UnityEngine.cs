// Stand-in for the Unity engine: only what the scripts call.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public static class Vector3Members
{
    extension(Vector3 v)
    {
        public static Vector3 up => Vector3.UnitY;
        public float y => v.Y;
    }
}

public class MonoBehaviour : GameObject { }

public class GameObject
{
    public static Dictionary<string, GameObject> scene = [];
    public Vector3 position;
    public float yaw;
    public GameObject transform => this;
    public Vector3 forward => new(float.SinPi(yaw / 180), 0, float.CosPi(yaw / 180));
    public void Rotate(Vector3 axis, float angle) => yaw += axis.Y * angle;
    public static GameObject Find(string name) => scene[name];
    /// <summary>
    /// Gives a new T on each call, unlike Unity, which returns the attached component or null.
    /// </summary>
    public T GetComponent<T>() where T : new() => new();
    public void SendMessage(string name) => GetType().GetTypeInfo().GetDeclaredMethod(name).Invoke(this, null);
}

public class Rigidbody { public void AddForce(Vector3 force) => Console.WriteLine($"AddForce {force}"); }
public static class Input { public static float GetAxis(string axisName) => float.Parse(Environment.GetEnvironmentVariable(axisName) ?? "0"); }
/// <summary>
/// Fixed at one, unlike Unity's measured frame time.
/// </summary>
public static class Time { public static float deltaTime = 1; }
public static class Application { public static int loadedLevel; public static void LoadLevel(int level) => Console.WriteLine($"LoadLevel {level}"); }
