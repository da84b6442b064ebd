/*
 * On player entry, the parent spawns the column to the left and moves one tile left.
 */
using UnityEngine;

public class MapLeftTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other) {
        if(other.gameObject.tag == "Player"){
            transform.parent.GetComponent<map>().LMap();
            transform.parent.GetComponent<MapOffsetter>().LMap();
        }
    }
}
