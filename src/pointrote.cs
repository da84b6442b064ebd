/*
 * Points this object along whichever of eight 45° directions is nearest the player's aim and
 * numbers it in facing, from 1 at right counterclockwise to 8 at -45°.
 */
using UnityEngine;
public class pointrote : MonoBehaviour
{
    private GameObject pr;
    private GameObject player;
    private float angle;
    private float Absnum;
    public int facing;
    void FixedUpdate(){
        pr = GameObject.FindGameObjectWithTag("Player");
        angle = pr.GetComponent<PlayerMove>().degrees;
        Absnum = pr.GetComponent<PlayerMove>().Absnum;

        // Absnum counts 22.5° units, so each band is 45° wide; an Absnum of exactly 1, 3, 5 or 7
        // matches no band and keeps the last direction.
        if(Absnum > 7 || Absnum < 1){
            // Under 1 means right, and over 7 means left.
            if(Absnum < 4){
                    transform.rotation = Quaternion.Euler(0f, 0f, 0f);
                    facing = 1;
                }else{
                    transform.rotation = Quaternion.Euler(0f, 0f, 180f);
                    facing = 5;
                }
        } else if(Absnum > 3 && Absnum < 5){
            // The sign of degrees picks the upper or lower half: an angle of 100 gives 4.44, so
            // 90° and facing 3.
            if(angle > 0){
                    transform.rotation = Quaternion.Euler(0f, 0f, 90f);
                    facing = 3;
                }else{
                    transform.rotation = Quaternion.Euler(0f, 0f, -90);
                    facing = 7;
                }
        } else if(Absnum > 1 && Absnum < 3){
            if(angle>0){
                    transform.rotation = Quaternion.Euler(0f, 0f, 45f);
                    facing = 2;
                }else{
                    transform.rotation = Quaternion.Euler(0f, 0f, -45f);
                    facing = 8;
                }
        } else if(Absnum > 5 && Absnum < 7){
            if(angle>0){
                    transform.rotation = Quaternion.Euler(0f, 0f, 135f);
                    facing = 4;
                }else{
                    transform.rotation = Quaternion.Euler(0f, 0f, -135f);
                    facing = 6;
                }
        }
    }
}
