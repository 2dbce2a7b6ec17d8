// Stands in for the Unity engine: only what GameContext uses.
namespace UnityEngine;

public class GameObject
{
    internal bool destroyed;
}

public class MonoBehaviour
{
    public GameObject gameObject = new GameObject();

    /// <summary>
    /// Takes effect at once here, unlike Unity, which destroys only after the current frame's
    /// update.
    /// </summary>
    public static void Destroy(GameObject obj)
    {
        obj.destroyed = true;
    }

    public static implicit operator bool(MonoBehaviour behaviour)
    {
        return behaviour is not null && !behaviour.gameObject.destroyed;
    }
}

public static class Screen
{
    public static int sleepTimeout;
}

public static class SleepTimeout
{
    public const int NeverSleep = -1;
}

public static class Time
{
    public static float timeScale;
}
