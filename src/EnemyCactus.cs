/*
 * Enemy that picks one of four animator skins at start and hurts the player on contact.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public class EnemyCactus : Enemys
{
    public Animator ani;
    private void Start() {
        // base.Start records the sprite colour that the hit flash restores.
        base.Start();
        ani.SetInteger("skin",Random.Range(0,4));
    }
    // Update is called once per frame
    private void Update()
    {
        base.Update();
    }
    public void FixedUpdate(){
        base.FixedUpdate();
    }
    private void OnTriggerEnter2D(Collider2D other) {
        if(other.tag == "playerCollider"){
            Debug.Log("be hit");
            StartCoroutine(AttackCooldown());
            other.transform.parent.GetComponent<PlayerAbout>().hpdata(-Attacks);
        }
    }
    IEnumerator AttackCooldown(){
        // Turning off this collider for AtttackCd seconds stops repeat contact hits in the
        // meantime.
        GetComponent<Collider2D>().enabled = false;
        yield return new WaitForSeconds(AtttackCd);
        GetComponent<Collider2D>().enabled = true;
    }
}
