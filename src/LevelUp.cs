/*
 * Level-up panel that caches its first three children and then hides itself. lvup shows the panel,
 * pauses time and has each child's ChooeseButton draw a skill; close resumes time and hides it.
 */
using UnityEngine;

public class LevelUp : MonoBehaviour
{
    GameObject[] child = new GameObject[3];
    // Start is called before the first frame update
    void Start()
    {
        for(int i=0;i<child.Length;i++)
        {
            child[i]= transform.GetChild(i).gameObject;
        }
        gameObject.SetActive(false);
    }

    public void lvup(){
        gameObject.SetActive(true);
        Time.timeScale = 0;
        foreach(var a in child){
            a.GetComponent<ChooeseButton>().LvUp();
        }
    }
    public void close(){
        Time.timeScale = 1;
        gameObject.SetActive(false);
    }
}
