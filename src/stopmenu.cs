/*
 * Pause menu: Escape or the pause button toggles between stop, which shows the menu and sets
 * timeScale to 0, and run, which undoes both.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class stopmenu : MonoBehaviour
{
    private bool playing = true;
    public GameObject openmenu;
    public Animator stopbuttonani;
    void Start()
    {
        openmenu.SetActive(false);
    }

    private void Update()
    {
        if(Input.GetKeyDown(KeyCode.Escape)){
            if(playing){
                stop();
            }else{
                run();
            }
        }
    }
    public void stop(){
        stopbuttonani.SetBool("playing",false);
        openmenu.SetActive(true);
        Time.timeScale = 0;
        playing = false;
    }
    public void run(){
        Time.timeScale = 1;
        playing = true;
        openmenu.SetActive(false);
        stopbuttonani.SetBool("playing",true);
    }
    public void quit(){
        Application.Quit();
    }
    public void menu(){
        // timeScale is global and survives a scene load, so it is reset before leaving for the
        // menu scene.
        run();
        SceneManager.LoadScene("menu");
    }
    public void stopbutton(){
        if(playing){
                stop();
            }else{
                run();
            }
    }
}
