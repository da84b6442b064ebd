using UnityEngine;

public class MapRightTrigger : MonoBehaviour
{
    private void OnCollisionEnter2D(Collision2D other) {
        if(other.gameObject.tag == "Player"){
            // Uses a collision, not a trigger, so this collider must be solid.
            transform.parent.GetComponent<map>().RMap();
            transform.parent.GetComponent<MapOffsetter>().RMap();
            Debug.Log("a");
        }
    }
}
