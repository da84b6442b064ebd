/*
 * Formats an attack's damage, duration and cooldown as three labelled lines, with -- for the
 * cooldown of continued attacks. Call input_Atk first.
 */
using UnityEngine;
using TMPro;
public class infos
{
    string Damage;
    string Delay;
    string Cd;

    public void input_Atk(int dmg,float dly,float cd,bool ctn){
        Damage = dmg.ToString();
        Delay = dly.ToString();
        Cd = cd.ToString();
        if(ctn){
            Cd = "--";
        }
    }
    public string output_Atk(){
        return "傷害:" + Damage + "\n持續時間:" + Delay + "\n冷卻時間:" + Cd;
    }
}
