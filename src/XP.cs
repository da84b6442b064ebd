/*
 * XP pickup: a Player-tagged CircleCollider2D gets XpAmount added to its PlayerAbout, and then the
 * pickup is destroyed.
 */
using UnityEngine;

public class XP : MonoBehaviour
{
    public int XpAmount;
    private void OnTriggerEnter2D(Collider2D other) {
        if(other.tag == "Player" && other is CircleCollider2D){
            other.GetComponent<PlayerAbout>().xpdata(XpAmount);
            Destroy(this.gameObject);
        }
    }
}
