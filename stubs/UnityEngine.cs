// A plain stand-in for Unity: only what the scripts use.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Makes a new T on each call, whereas Unity returns the attached component, or null.
        /// </summary>
        public T GetComponent<T>() where T : new() => new T();
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }

    public static class Mathf
    {
        public static float Clamp(float value, float min, float max) => System.Math.Clamp(value, min, max);
    }
}

namespace UnityEngine.UI
{
    public class Slider
    {
        public float value { set => Debug.Log("slider: " + value); }
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData { }
    public interface IPointerClickHandler { }
    public interface IPointerEnterHandler { }
    public interface IPointerExitHandler { }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex;
    }

    public static class SceneManager
    {
        /// <summary>
        /// Fixed index 1, whereas Unity gives the active scene's own index.
        /// </summary>
        public static Scene GetActiveScene() => new Scene { buildIndex = 1 };
        public static void LoadScene(int sceneBuildIndex) => Debug.Log("load scene " + sceneBuildIndex);
    }
}
