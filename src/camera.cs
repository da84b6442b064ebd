using UnityEngine;

public class camera : MonoBehaviour{
    public float far;
    public GameObject player;
    public float speed;
    private Vector3 Velocity = Vector2.zero;     // 摄像机当前速度

    void FixedUpdate(){
        // The last step's shake is taken back before following.
        transform.position -= shakeOffset;
        shakeOffset = Vector3.zero;
        Vector2 cameraPos = transform.position;
        Vector2 playerPos = player.transform.position;

        // 计算摄像机和玩家之间的距离
        float distance = Vector2.Distance(cameraPos, playerPos);

        // 如果距离超过了最大跟随距离，则将摄像机移动到玩家位置
        if (distance >= far) {
            // 计算摄像机和玩家之间的方向向量
            Vector3 direction = (cameraPos - playerPos).normalized;

            // 计算摄像机需要移动的距离
            transform.position -= direction * (distance - far) * Time.fixedDeltaTime * speed;
        }
        if (shakeTimer > 0){
            // Each physics step shakes by up to 0.1 units around where the camera follows to, until
            // shakeTimer runs out.
            shakeOffset = Random.insideUnitSphere * 0.1f;
            transform.position += shakeOffset;
            shakeTimer -= Time.deltaTime;
        }
    }
    private Vector3 originalPosition;
    private Vector3 shakeOffset;
    private float shakeTimer;
    /// <summary>
    /// A shake during a shake resets the timer to 0.3 seconds rather than adding to it.
    /// </summary>
    public void shake(){
        originalPosition = transform.position;
        shakeTimer = 0.3f;
    }
}
