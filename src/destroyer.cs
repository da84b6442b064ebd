/*
 * Destroys any LoadMap-tagged object whose collider leaves this trigger.
 */
using UnityEngine;

public class destroyer : MonoBehaviour
{
    private void OnTriggerExit2D(Collider2D other) {
        if(other.tag == "LoadMap"){
            Destroy(other.gameObject);
            Debug.Log("Destroy!");
        }
    }
}
