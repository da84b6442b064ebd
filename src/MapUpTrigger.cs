/*
 * On player entry, the parent spawns the row above and moves one tile up.
 */
using UnityEngine;

public class MapUpTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other) {
        if(other.gameObject.tag == "Player"){
            transform.parent.GetComponent<map>().UMap();
            transform.parent.GetComponent<MapOffsetter>().UMap();
        }
    }
}
