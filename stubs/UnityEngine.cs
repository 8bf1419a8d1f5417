// Stands in for the Unity engine: only what the two scripts call, and a frame loop. Each script is its own object.
global using Vector3 = System.Numerics.Vector3;
using System.Collections;
namespace UnityEngine;

public static class Vector3Extensions { extension(Vector3) { public static Vector3 forward => Vector3.UnitZ; } }
public struct Quaternion { }
/// <summary>
/// Fixed at 0.1 here; in Unity deltaTime varies with each frame's duration.
/// </summary>
public static class Time { public const float deltaTime = 0.1f; }
public class WaitForSeconds(float seconds) { public float left = seconds; }

public class GameObject
{
    public static List<GameObject> scene = [];
    public Vector3 position;
    public Quaternion rotation;
    public GameObject transform => this;
    public void Translate(Vector3 by) => position += by;
    public void SetActive(bool on) { if (on) scene.Add(this); else scene.Remove(this); }
    /// <summary>
    /// Unlike Unity, the copy here joins no scene until SetActive(true) is called.
    /// </summary>
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        var copy = (GameObject)original.MemberwiseClone();
        copy.position = position;
        copy.rotation = rotation;
        return copy;
    }
}

public class MonoBehaviour : GameObject
{
    static List<IEnumerator> routines = [];
    public GameObject gameObject => this;
    public void StartCoroutine(IEnumerator routine) { if (routine.MoveNext()) routines.Add(routine); }
    public static void Destroy(GameObject gone) => gone.SetActive(false);
    public static void Frame()
    {
        foreach (var o in scene.ToArray()) ((Action)Delegate.CreateDelegate(typeof(Action), o, "Update"))();
        routines.RemoveAll(r => (((WaitForSeconds)r.Current).left -= Time.deltaTime) <= 0 && !r.MoveNext());
    }
}
