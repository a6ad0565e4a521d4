using UnityEngine;
using UnityEngine.SceneManagement;

public partial class ButtonHandling : MonoBehaviour
{
    void Start()
    {
        
    }
    /// <summary>
    /// Loading a scene keeps timeScale, so it is reset first to undo a pause.
    /// </summary>
    public void GantiScene(string namaScene)
    {
        Time.timeScale = 1f;
        SceneManager.LoadScene(namaScene);
    }

    /// <summary>
    /// Freezing timeScale stops physics and scaled time; the panel field is declared outside this
    /// file.
    /// </summary>
    public void PauseGame()
    {
        Time.timeScale = 0f; // Mengatur waktu menjadi 0 untuk menghentikan jalannya game
        panel.SetActive(true); // Mengaktifkan UI panel
    }

    public void ResumeGame()
    {
        Time.timeScale = 1f; // Mengatur waktu sesuai dengan skala waktu awal (normal)
        panel.SetActive(false); // Menonaktifkan UI panel
    }

    public void KeluarGame()
    {
        Application.Quit();
    }
}
