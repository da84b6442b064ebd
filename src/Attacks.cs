/*
 * Shared base for attack prefabs: it damages enemies it touches, destroys itself after delaytime
 * unless continued is set, and builds the skill-card text that ChooeseButton shows.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public abstract class Attacks : MonoBehaviour
{
    public int damage;
    public float delaytime;
    public float CdTime;
    public bool continued;
    public string Introduce;

    protected void Start()
    {
        if(!continued)
        {
            StartCoroutine(DestroyAfterDelay());
        }
        
    }
    IEnumerator DestroyAfterDelay(){
        yield return new WaitForSeconds(delaytime);
        Destroy(this.gameObject);
    }
    private void OnTriggerEnter2D(Collider2D other) {
        // Only an enemy's PolygonCollider2D takes damage, so its other colliders add no extra
        // hits.
        if(other.tag == "Enemy" && other is PolygonCollider2D)
        {
            other.GetComponent<Enemys>().TakeDamage(damage);
        }
    }
    public string GetInfo(){
        infos output = new infos();
        output.input_Atk(this.damage,this.delaytime,this.CdTime,this.continued);
        return Introduce +"\n\n"+"能力值"+":\n"+ output.output_Atk();
    }
}
