/*
 * Fires each attack slot's prefab on its own timer. AddAttack puts a prefab from AllAttack into
 * the first empty slot that FindSpace reports and schedules it. Each Update refreshes the shared
 * time, and AttackUpdate then spawns every slot whose OnTime has passed and moves that OnTime on
 * by Delay.
 */
using UnityEngine;
[System.Serializable]
public class CdTime{
    public float OnTime;
    public float Delay;
    public CdTime(float onTime,float delay){
        this.OnTime = onTime;
        this.Delay = delay;
    }
}
public class AttackManager : MonoBehaviour
{
    /// <summary>
    /// Slot i here times the prefab in Attack[i]; both arrays are indexed together, so Attack needs
    /// at least as many entries. A slot with no prefab in Attack is skipped.
    /// </summary>
    public CdTime[] AttacksCdTime = new CdTime[4];
    public GameObject player;
    public GameObject front;

    public GameObject[] AllAttack;
    public GameObject[] Attack;
    private float time;

    void Start()
    {
        // time must be set before AddAttack, which reads it to schedule the starting slot from
        // AllAttack[1].
        time = Time.time;
        AddAttack(1);
    }

    // Update is called once per frame
    void Update()
    {
        time = Time.time;
        AttackUpdate();
    }
    private void AttackUpdate()
    {
        int i = 0;
        foreach(var a in AttacksCdTime)
        {
            if(Attack[i] != null && time >= a.OnTime)
            {
                attack(Attack[i]);
                a.OnTime += a.Delay;
            }
            i += 1;
        }
    }
    public void AddAttack(int type)
    {
        int a = FindSpace();
        Attack[a] = AllAttack[type];
        float x = Attack[a].GetComponent<Attacks>().CdTime;
        if(Attack[a].GetComponent<Attacks>().continued)
        {
            // A continued attack fires on the next Update, since OnTime 0 has already passed, and
            // then not again for 9999 seconds.
            AttacksCdTime[a] = new CdTime(0,9999);
        }
        else
        {
            // The first fire is at time plus time mod the cooldown, e.g. time 5 and cooldown 2
            // give 6, and then every 2 seconds.
            AttacksCdTime[a] = new CdTime(time+time%x,x);
        }
    }
    private void attack(GameObject type)
    {
        GameObject attack = Instantiate(type,front.transform);
        attack.transform.SetParent(transform);
        if(attack.GetComponent<Attacks>().continued)
        {
            // Continued attacks are moved onto the player so they follow it.
            attack.transform.SetParent(player.transform);
            attack.transform.position = player.transform.position;
        }
    }
    public int FindSpace()
    {
        int i = 0;
        foreach(var a in Attack)
        {
            if(a == null)
            {
                return i;
            }
            i += 1;
        }
        return -1;
    }
}
