// A stand-in for the Unity engine.
using System.Reflection;
namespace UnityEngine;
public record struct Vector3(float x, float y, float z = 0);
public class Transform
{
    public Vector3 position, rotation;
}
public class Rigidbody : MonoBehaviour
{
    public Vector3 velocity;
}
public static class Input
{
    public static string key;
    public static bool GetKeyDown(string name) => name == key;
}
public class GameObject
{
    public static List<GameObject> scene = [];
    public List<MonoBehaviour> components;
    /// <summary>
    /// Only non-public instance methods are found here, and a missing one is silently skipped,
    /// whereas Unity also calls public methods.
    /// </summary>
    public void SendMessage(string name) => components.ForEach(component => component.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null));
}
public class MonoBehaviour
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.components.OfType<T>().First();
    public static void Instantiate(GameObject original, Vector3 position, Vector3 rotation)
    {
        var copy = new GameObject { components = original.components.ConvertAll(component => (MonoBehaviour)component.MemberwiseClone()) };
        copy.components.ForEach(component => component.gameObject = copy);
        GameObject.scene.Add(copy);
        copy.SendMessage("Awake");
        copy.SendMessage("Start");
    }
}
