/*
 * When the player touches a trigger tagged R, L, U or D, moves the Find-tagged object one tile
 * that way and has the map-tagged object spawn the tiles on that side. Both objects are looked up
 * on every trigger entry, whatever its tag.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerCollider : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other) {
        GameObject Find = GameObject.FindGameObjectWithTag("Find");
        GameObject map = GameObject.FindGameObjectWithTag("map");
        if(other.tag == "R"){
            Find.GetComponent<MapOffsetter>().RMap();
            map.GetComponent<map>().RMap();
        }
        if(other.tag == "L"){
            Find.GetComponent<MapOffsetter>().LMap();
            map.GetComponent<map>().LMap();
        }
        if(other.tag == "U"){
            Find.GetComponent<MapOffsetter>().UMap();
            map.GetComponent<map>().UMap();
        }
        if(other.tag == "D"){
            Find.GetComponent<MapOffsetter>().DMap();
            map.GetComponent<map>().DMap();
        }
    }
}
