/*
 * Attack that circles the player at radius, its angle growing by speed radians per second; speed
 * 6.28 makes about one turn a second.
 */
using UnityEngine;
public class Satellite : Attacks
{
    public float radius;
    public float speed;
    public float angle;
    private Vector2 player;
    void Update()
    {
        // 更新角度
        angle += speed * Time.deltaTime;
        // 计算物体的新位置，根据极坐标方程
        float x = radius * Mathf.Cos(angle);
        float y = radius * Mathf.Sin(angle);
        
        // 设置物体的新位置
        player = GameObject.FindWithTag("Player").transform.position;
        transform.position = new Vector3(player.x + x, player.y + y,0);
    }
}
