// Stand-in for the Unity engine: just what the scripts and the start use.
using System.Reflection;

namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
}

public class Transform
{
    public Vector3 position;
}

public class GameObject
{
    public Transform transform = new();
    public List<object> components = new();
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Time
{
    /// <summary>
    /// Fixed at 0.02 here; in Unity it is a smoothed, varying frame time.
    /// </summary>
    public const float smoothDeltaTime = 0.02f;
}

public enum KeyCode { UpArrow, DownArrow, LeftArrow, RightArrow }

public static class Input
{
    public static KeyCode[] heldKeys = { };
    public static bool GetKey(KeyCode key) => heldKeys.Contains(key);
}

public class NavMeshAgent
{
    public Vector3 destination;
}
