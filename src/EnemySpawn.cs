/*
 * Spawns waves of five enemies while EneSpawn is on, timed by the player's game clock: the first
 * wave comes once the clock passes 3 seconds, then a wave every 10 seconds (13, 23, and so on).
 */
using UnityEngine;

public class EnemySpawn : MonoBehaviour
{
    public GameObject player;
    public GameObject pos;
    public GameObject EnemyManager;
    private float spawntime = 10f;
    private int spawnhow = 5;
    [SerializeField]
    GameObject[] enemys;
    private float datatime = 3f;
    private Vector2 spawnpos;
    public bool EneSpawn;
    private float time;
    void Update()
    {
        if(EneSpawn){
            time = player.GetComponent<PlayerAbout>().time;
            if(time > datatime){
                spawn();
                datatime += spawntime;
            }
        }
    }
    void spawn(){
        for(int i=0;i<spawnhow;i++){
            // Turning this object before reading pos gives a pos placed under it a new random
            // angle for each enemy.
            transform.rotation = Quaternion.Euler(0f, 0f, Random.Range(0, 360));
            spawnpos = pos.transform.position;
            GameObject enemyObj = Instantiate(enemys[1],transform);
            enemyObj.transform.position = spawnpos;
            enemyObj.transform.rotation = Quaternion.Euler(0f, 0f, 0f);
            enemyObj.transform.parent = EnemyManager.transform;
        }
    }
}
