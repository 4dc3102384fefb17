/*
 * Button handlers that each load a named scene, or quit the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuKontrol : MonoBehaviour
{
    
    public void play()
    {
        SceneManager.LoadScene("Level");
    }
    public void Puan()
    {
        SceneManager.LoadScene("PuanTablo");
    }
    public void Bilgi()
    {
        SceneManager.LoadScene("Bilgi");
    }
    public void exit()
    {
        // Ignored when running inside the Unity editor.
        Application.Quit();
    }
}
