/*
 * Holds the player's HP, XP, level and game clock and writes them to the HUD. hpdata clamps HP to
 * 0..maxHP, and on damage it shows the red overlay and shakes the camera. xpdata turns surplus XP
 * into levels and opens the level-up menu. The clock advances in FixedUpdate, and Update hides the
 * overlay once the clock passes BeHitFlashEnd.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
public class PlayerAbout : MonoBehaviour
{
    public Animator ani;
    private float Absnum;
    public int maxHP;
    public int maxXP;
    public int HP;
    public int XP;
    public int LV;
    public Image hpbar;
    public Image xpbar;
    public TextMeshProUGUI hptext;
    public TextMeshProUGUI xptext;
    public TextMeshProUGUI lvtext;
    public TextMeshProUGUI timetext;
    private float[] timer = new float[2];
    private int resettime = 60; // 分鐘
    public float time;
    private float BeHitFlash = 0.5f;
    private float BeHitFlashEnd;
    private string[] time0 = new string[2];
    public GameObject RedScenes;
    //武器
    public GameObject attacksmanager;
    public GameObject front;
    //等級
    public GameObject LvUpMenu;
    public int attackType;


    void Start()
    {
    }

    public void hpdata(int hpnum){
        HP+=hpnum;
        if(HP <= 0)
        {
            HP = 0;
        }
        if(HP > maxHP)
        {
            HP = maxHP;
        }
        // Only negative changes flash, for 0.5 s of game clock, and shake the camera.
        if(hpnum < 0)
        {
            RedScenes.SetActive(true);
            BeHitFlashEnd = BeHitFlash + time;
            GameObject.FindGameObjectWithTag("MainCamera").GetComponent<camera>().shake();
        }
    }
    public void xpdata(int xpnum){
        XP+=xpnum;
        
        while(XP >= maxXP){
        XP-=maxXP;
        LV++;
        // Each level raises the requirement by a tenth, rounded down: at maxXP 100, gaining 250
        // leaves XP 150 and then 40, LV up by 2, and maxXP 110 and then 121.
        maxXP += maxXP/10;
        LvUpMenu.GetComponent<LevelUp>().lvup();
        }
    }

    void FixedUpdate()
    {
        // Time.deltaTime inside FixedUpdate is the fixed step, and FixedUpdate stops while
        // timeScale is 0, so this clock pauses with the game.
        time += Time.deltaTime;
        timemanager();
    }
    public void AtttackAni(){
        ani.SetBool("attack", true);
        StartCoroutine(EndAttackAni());
    }
    IEnumerator EndAttackAni(){
        yield return new WaitForSeconds(2);
        ani.SetBool("attack", false);
    }
    void Update()
    {
        hpbar.fillAmount = (float)HP/maxHP;
        xpbar.fillAmount = (float)XP/maxXP;
        hptext.text = HP + "/" + maxHP;
        xptext.text = XP + "/" + maxXP;
        lvtext.text = LV + "";
        if(time >= BeHitFlashEnd){
            RedScenes.SetActive(false);
        }
    }

    private void timemanager()
    {
        timer[1] = time % resettime;
        timer[0] = time / resettime;
        if(timer[0] < 10){
            time0[0] = "0";
        }else{
            time0[0] = null;
        }
        if(timer[1] < 10){
            time0[1] = "0";
        }else{
            time0[1] = null;
        }

        // Shows minutes and seconds, each padded with a 0 below 10; a null pad adds nothing. Time
        // 125.3 gives 02:05.
        timetext.text = time0[0]+ Mathf.FloorToInt(timer[0]) + ":" + time0[1] + Mathf.FloorToInt(timer[1]);
    }
}
