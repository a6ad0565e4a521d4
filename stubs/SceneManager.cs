// Stand-in for Unity's scene manager: keeps the name of the scene last loaded.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static string activeScene;

    public static void LoadScene(string name) => activeScene = name;
}
