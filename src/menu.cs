/*
 * Main-menu buttons: start loads the new-menu scene, and quit exits the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class menu : MonoBehaviour
{
    void Start()
    {
        
    }
    public void start(){
        SceneManager.LoadScene("new-menu");
    }

    public void quit(){
        Application.Quit();
    }
}
