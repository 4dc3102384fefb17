// Stand-in for the Unity engine.
using System.Reflection;
namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}
public class MonoBehaviour : Component { }
public class Rigidbody2D : Component { public Vector2 velocity; }
public record struct Vector2(float x, float y);
public class Transform : Component
{
    public List<Transform> children = new();
    public Transform GetChild(int index) => children[index];
}
public class GameObject
{
    private static List<GameObject> scene = new();
    private List<Component> components;
    public string name, tag;
    public Transform transform = new();

    public GameObject(string name, params Component[] components)
    {
        this.name = name;
        this.components = [transform, .. components];
        foreach (Component component in this.components) component.gameObject = this;
        scene.Add(this);
    }
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public void SetActive(bool value) => Console.WriteLine($"{name} active: {value}");
    /// <summary>
    /// A method name that no component has is skipped silently here, while Unity logs an error by
    /// default when a message has no receiver.
    /// </summary>
    public void SendMessage(string methodName)
    {
        foreach (Component component in components)
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
    }
    public static GameObject Find(string name) => scene.FindLast(o => o.name == name);
    /// <summary>
    /// A tag that no object has gives null here, while Unity throws for an undefined tag.
    /// </summary>
    public static GameObject FindGameObjectWithTag(string tag) => scene.FindLast(o => o.tag == tag);
}
public static class PlayerPrefs
{
    private static Dictionary<string, int> values = new();
    public static int GetInt(string key) => values.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => values[key] = value;
}
public static class SleepTimeout { public const int NeverSleep = -1; }
public static class Screen { public static int sleepTimeout { set => Console.WriteLine($"sleepTimeout: {value}"); } }
public static class Application { public static void Quit() => Console.WriteLine("quit"); }
