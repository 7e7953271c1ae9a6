// Stand-in for the Unity engine: only the members that LockCamera calls.
namespace UnityEngine;

public class SerializeField : System.Attribute { }

public record struct Rect(float x, float y, float width, float height);

public record struct Vector3(float x, float y, float z);

public static class Mathf {
    public static float Clamp(float value, float min, float max) {
        return System.Math.Max(min, System.Math.Min(value, max));
    }
}

public class Transform {
    public Vector3 position { get; set; }
}

public class MonoBehaviour {
    private readonly Transform transform = new Transform();

    public T GetComponent<T>() {
        // Other types throw here; Unity returns null for a missing component.
        return (T)(object)transform;
    }
}
