/*
 * Shared enemy base. Each physics step walks it toward the Player-tagged object. TakeDamage shows
 * a damage number, lowers HP, ends the enemy when HP first reaches zero, and flashes the sprite.
 * Start must run first so the flash has a colour to return to.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
public abstract class Enemys : MonoBehaviour
{
    private GameObject player;
    public int HP;
    public int Attacks;
    public float AtttackCd;
    public float speed;
    public GameObject Damage;
    public GameObject XP;
    private Vector3 playerpos;

    public SpriteRenderer spriteRenderer;
    private Color originalColor;
    
    protected void Start()
    {
        originalColor = spriteRenderer.color;
    }
    protected void Update()
    {

    }
    protected void FixedUpdate(){
        move();
    }
    private void move(){
        player = GameObject.FindWithTag("Player");
        Vector3 direction =  (player.transform.position-transform.position).normalized;
        Vector2 pos = transform.position + direction;
        // The target is one unit ahead along the direction, so each step moves exactly speed*0.01
        // units while that is under 1; speed 5 gives 0.05 units per step.
        transform.position = Vector2.MoveTowards(transform.position,pos,speed*0.01f);
    }
    public void TakeDamage(int damage){
        GameObject damageObj = Instantiate(Damage,transform);
        damageObj.transform.GetChild(0).GetComponent<TextMeshPro>().text = damage.ToString();
        // The number is moved under the AttackManager-tagged object so it outlives this enemy.
        damageObj.transform.SetParent(GameObject.FindGameObjectWithTag("AttackManager").transform);
        damageObj.transform.position = transform.position;
        HP -= damage;
        // Only the hit that ends the enemy drops XP; Destroy takes effect at the end of the frame,
        // so later hits in the same frame still arrive here.
        if(HP <= 0 && HP + damage > 0)
        {
            Instantiate(XP,transform).transform.SetParent(GameObject.FindGameObjectWithTag("XpManager").transform);
            Destroy(this.gameObject);
        }
        StartCoroutine(BeHit());
    }
    IEnumerator BeHit(){
    // Two blinks, each a zero-alpha colour then the original colour for 0.2 s apiece, 0.8 s in
    // all.
    for(int i=0;i<=1;i++){
        spriteRenderer.color = new Color(100f,1f,1f,0);
        yield return new WaitForSeconds(0.2f);
        spriteRenderer.color = originalColor;
        yield return new WaitForSeconds(0.2f);
    }
    }
}
