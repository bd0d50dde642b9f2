/*
 * Each public method replaces the current scene with the scene at a fixed build-settings index,
 * and MainLoad returns to index 0.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Exit : MonoBehaviour
{
    public void Eshop()
    {
        SceneManager.LoadScene(4);
    }
    public void EMail()
    {
        SceneManager.LoadScene(5);
    }
    public void Events()
    {
        SceneManager.LoadScene(6);
    }
    public void DarkWeb()
    {
        SceneManager.LoadScene(7);
    }
    public void MainLoad()
    {
        SceneManager.LoadScene(0);
    }
}
