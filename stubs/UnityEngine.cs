// Stands in for Unity.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject;
}

public class GameObject
{
    MonoBehaviour component;

    /// <summary>
    /// Starts false here, unlike Unity, where a new GameObject is active.
    /// </summary>
    public bool activeSelf { get; private set; }

    public T AddComponent<T>() where T : MonoBehaviour, new() => (T)(component = new T { gameObject = this });

    public T GetComponent<T>() where T : MonoBehaviour => component as T;

    public void SetActive(bool value)
    {
        bool enabling = value && !activeSelf;
        activeSelf = value;
        if (enabling)
            component?.GetType().GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
    }
}
