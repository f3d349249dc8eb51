// Stand-in for the Unity engine, which can't run here: only the members this project uses.
using System.Reflection;

namespace UnityEngine
{
    public record struct Vector2(float x, float y);

    public record struct Vector3(float x, float y, float z)
    {
        public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    }

    public record struct Rect(float x, float y, float width, float height)
    {
        public bool Contains(Vector2 p) => p.x >= x && p.x < x + width && p.y >= y && p.y < y + height;
    }

    public class SerializeField : Attribute { }

    public class Transform
    {
        public Vector3 position;
        public Vector3 localPosition { get => position; set => position = value; }
    }

    public class RectTransform : Transform { public Rect rect; }

    public class GameObject
    {
        public Transform transform = new();
        internal List<Component> components = new();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }

    public class Component
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
        /// <summary>
        /// This stub calls the method only on this component and silently skips a missing one,
        /// whereas Unity calls it on every script of the GameObject and logs an error when none
        /// receives it.
        /// </summary>
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public class MonoBehaviour : Component { public bool enabled = true; }
    public class Camera : Component { public static Camera main; }
    public class Texture { }
    public class Sprite { public Texture texture = new(); }

    public class Material
    {
        private Dictionary<string, int> ints = new();
        public Material() { }
        public Material(Material source) => ints = new(source.ints);
        public void SetInt(string name, int value) => ints[name] = value;
        public int GetInt(string name) => ints[name];
    }

    public enum EventType { Repaint, Layout }
    public class Event { public static Event current; public EventType type; }

    public static class Graphics
    {
        public static void DrawTexture(Rect screenRect, Texture texture, Rect sourceRect, int leftBorder, int rightBorder, int topBorder, int bottomBorder) =>
            Debug.Log($"DrawTexture {screenRect} {sourceRect} {leftBorder} {rightBorder} {topBorder} {bottomBorder}");
    }

    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }

    public static class RectTransformUtility
    {
        /// <summary>
        /// This stub ignores the camera and tests the point directly against the rect, whereas
        /// Unity first maps the screen point into the rect's local space.
        /// </summary>
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam) => rect.rect.Contains(screenPoint);
    }
}

namespace UnityEngine.Rendering { public enum CompareFunction { NotEqual = 6 } }

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public bool maskable = true;
        public virtual Material GetModifiedMaterial(Material baseMaterial) => baseMaterial;
    }

    public class Image : Graphic { }

    public class Mask : MonoBehaviour
    {
        public RectTransform rectTransform = new();
        public bool MaskEnabled() => enabled;
        public virtual bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera) =>
            !MaskEnabled() || RectTransformUtility.RectangleContainsScreenPoint(rectTransform, sp, eventCamera);
    }
}

namespace UnityEngine.AddressableAssets { }
namespace UnityEngine.ResourceManagement.AsyncOperations { }
