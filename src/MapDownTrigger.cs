/*
 * On player entry, the parent spawns the row below and moves one tile down.
 */
using UnityEngine;

public class MapDownTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other) {
        if(other.gameObject.tag == "Player"){
            transform.parent.GetComponent<map>().DMap();
            transform.parent.GetComponent<MapOffsetter>().DMap();
        }
    }
}
