// A stand-in for the Unity engine, not the engine: it holds only the members that the stubs in
// src/ reference, with the signatures they bind to. Work that lives in the engine itself (scenes,
// rendering, sound, animation, input devices, the frame loop) does nothing here.
using System.Diagnostics;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // == compares liveness; Equals stays reference equality
    public class Object
    {
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private double destroyTime = double.PositiveInfinity;

        // A destroyed object counts as null, as it does for the engine's own objects.
        private static bool IsAlive(Object obj)
        {
            return !ReferenceEquals(obj, null) && clock.Elapsed.TotalSeconds < obj.destroyTime;
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xAlive = IsAlive(x), yAlive = IsAlive(y);
            return xAlive && yAlive ? ReferenceEquals(x, y) : xAlive == yAlive;
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return IsAlive(exists);
        }

        /// <summary>
        /// Unlike Unity, which clones the object and places the copy at the given position and
        /// rotation, this stub ignores both arguments and makes a shallow member copy, so the copy
        /// also takes over the original's pending destroy time.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            return (Object)original.MemberwiseClone();
        }

        // The object counts as destroyed once t seconds have passed.
        public static void Destroy(Object obj, float t)
        {
            obj.destroyTime = System.Math.Min(obj.destroyTime, clock.Elapsed.TotalSeconds + t);
        }
    }
#pragma warning restore CS0660, CS0661

    public class GameObject : Object
    {
        public void SetActive(bool value)
        {
        }

        // Objects here carry no tag but the default one.
        public bool CompareTag(string tag)
        {
            return tag == "Untagged";
        }
    }

    public class MonoBehaviour : Object
    {
        public static void print(object message)
        {
            System.Console.WriteLine(message);
        }
    }

    public class Transform : Object
    {
        /// <summary>
        /// Here rotation and eulerAngles are two separately stored values, so setting one leaves
        /// the other as it was. In Unity they are two views of the same rotation.
        /// </summary>
        public Quaternion rotation { get; set; }
        public Vector3 eulerAngles { get; set; }
        public Vector3 position { get; set; }
        public Vector3 localScale { get; set; }

        public void SetParent(Transform parent)
        {
        }
    }

    public class Rigidbody : Object
    {
        public Vector3 linearVelocity { get; set; }
    }

    public class Renderer : Object
    {
        public Material material { get; set; }
    }

    public class Material : Object
    {
        public Color color { get; set; }

        public void SetColor(string name, Color value)
        {
        }
    }

    public class Animator : Object
    {
        public void SetBool(string name, bool value)
        {
        }
    }

    public class AudioSource : Object
    {
        public void Play()
        {
        }
    }

    public class ParticleSystem : Object
    {
        public void Play()
        {
        }
    }

    public enum KeyCode
    {
    }

    // No keyboard is attached here, so no key is ever down.
    public static class Input
    {
        public static bool GetKeyDown(KeyCode key)
        {
            return false;
        }

        public static bool GetKey(KeyCode key)
        {
            return false;
        }
    }

    public static class Application
    {
        public static void Quit()
        {
        }
    }

    public static class Random
    {
        /// <summary>
        /// NextSingle returns values from 0 up to but not including 1, while Unity's Random.value
        /// can also return 1.
        /// </summary>
        public static float value => System.Random.Shared.NextSingle();
    }

    public struct Vector3
    {
        public const float kEpsilon = 0.00001f;
        public const float kEpsilonNormalSqrt = 1e-15f;

        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public float sqrMagnitude => x * x + y * y + z * z;
        public float magnitude => System.MathF.Sqrt(sqrMagnitude);

        public Vector3 normalized
        {
            get
            {
                float length = magnitude;
                return length > kEpsilon ? new Vector3(x / length, y / length, z / length) : zero;
            }
        }

        public static Vector3 zero => new Vector3(0f, 0f, 0f);
        public static Vector3 one => new Vector3(1f, 1f, 1f);
        public static Vector3 forward => new Vector3(0f, 0f, 1f);
        public static Vector3 back => new Vector3(0f, 0f, -1f);
        public static Vector3 up => new Vector3(0f, 1f, 0f);
        public static Vector3 down => new Vector3(0f, -1f, 0f);
        public static Vector3 left => new Vector3(-1f, 0f, 0f);
        public static Vector3 right => new Vector3(1f, 0f, 0f);
        public static Vector3 positiveInfinity => new Vector3(float.PositiveInfinity, float.PositiveInfinity, float.PositiveInfinity);
        public static Vector3 negativeInfinity => new Vector3(float.NegativeInfinity, float.NegativeInfinity, float.NegativeInfinity);

        public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
        {
            var toTarget = new Vector3(target.x - current.x, target.y - current.y, target.z - current.z);
            float distance = toTarget.magnitude;
            if (distance == 0f || distance <= maxDistanceDelta)
            {
                return target;
            }
            float step = maxDistanceDelta / distance;
            return new Vector3(current.x + toTarget.x * step, current.y + toTarget.y * step, current.z + toTarget.z * step);
        }
    }

    public struct Quaternion
    {
    }

    public struct Color
    {
        /// <summary>
        /// The components are dropped because this Color has no fields, unlike Unity's, which keeps
        /// r, g and b and sets alpha to 1.
        /// </summary>
        public Color(float r, float g, float b)
        {
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
        }
    }
}

// Namespaces that src/ imports without using a type of theirs.
namespace UnityEngine.Events
{
    public class UnityEvent
    {
    }
}

namespace UnityEngine.UIElements
{
    public class PanelSettings : Object
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : Object
    {
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
    }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector : Object
    {
    }
}

namespace UnityEngine.UI
{
    public class Button : Object
    {
    }
}
