// Stand-in for the Unity engine: only the members that src/ and example/ use.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public static class Vector3Directions
{
    extension(Vector3)
    {
        public static Vector3 forward => Vector3.UnitZ;
        public static Vector3 back => -Vector3.UnitZ;
    }
}

public class MonoBehaviour
{
    public Transform transform = new Transform();
}

public class Transform
{
    public Vector3 position, eulerAngles;

    public void Rotate(float x, float y, float z)
    {
        eulerAngles += new Vector3(x, y, z);
    }

    public void Translate(Vector3 v)
    {
        var sudut = eulerAngles * (System.MathF.PI / 180f);
        position += Vector3.Transform(v, System.Numerics.Quaternion.CreateFromYawPitchRoll(sudut.Y, sudut.X, sudut.Z));
    }
}

public static class Time
{
    public static float timeScale = 1f;
    /// <summary>
    /// Every frame here lasts a fixed 0.02 seconds before scaling, whereas Unity measures real
    /// frame time.
    /// </summary>
    public static float deltaTime => 0.02f * timeScale;
}

public static class Input
{
    public static string keysHeld = "";

    public static bool GetKey(string name) => keysHeld.Contains(name);
}

public class GameObject
{
    public bool activeSelf;

    public void SetActive(bool value) => activeSelf = value;
}

public static class Application
{
    public static void Quit() => System.Environment.Exit(0);
}
