using UnityEngine;

public class MapRightTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other) {
        if(other.gameObject.tag == "Player"){
            // Spawns the new column of tiles, then moves this trigger set one tile right.
            transform.parent.GetComponent<map>().RMap();
            transform.parent.GetComponent<MapOffsetter>().RMap();
            Debug.Log("a");
        }
    }
}
