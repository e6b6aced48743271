// Stand-in for the Unity engine and its UI: only what MVButton and its test call.
namespace UnityEngine {
/// <summary>
/// Minimal engine types: objects hold component lists, parenting updates child lists, events chain
/// listeners.
/// </summary>
public record struct Vector2(float x, float y);
public record struct Vector3(float x, float y, float z);
public record struct Color(float r, float g, float b, float a);
public class Component { public GameObject gameObject; }
public class Transform : Component {
List<Transform> children = new();
Transform p;
public Vector3 localPosition;
/// <summary>
/// Write-only, unlike Unity's readable parent.
/// </summary>
public Transform parent { set { p?.children.Remove(this); p = value; p?.children.Add(this); } }
public Transform GetChild(int index) => children[index];
}
public class RectTransform : Transform { public Vector2 sizeDelta; }
public class GameObject {
List<Component> components = new();
public GameObject() => AddComponent<Transform>();
public Transform transform => GetComponent<Transform>();
public T AddComponent<T>() where T : Component, new() { var c = new T { gameObject = this }; components.Add(c); return c; }
public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
}
public class UnityEvent {
Action listeners;
public void AddListener(Action call) => listeners += call;
public void Invoke() => listeners?.Invoke();
}
}
namespace UnityEngine.UI {
public class Button : Component { public UnityEvent onClick = new(); }
public class Image : Component { public Color color; }
}
