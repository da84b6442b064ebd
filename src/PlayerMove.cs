/*
 * Reads movement and facing input, walks the player, and flips the sprite left or right. It also
 * turns the aim into degrees and Absnum, counted in 22.5° steps, for pointrote.
 */
using UnityEngine;
public class PlayerMove : MonoBehaviour
{
    public float speed;
    public Rigidbody2D rb;
    public Animator ani;
    private Vector2 move;
    private Vector2 facing;
    public float degrees;
    public float Absnum;
    private float angle;
    private Vector3 mousPosMemory;
    private Vector2 facingMemory;
    private string input;
    void Update()
    {
        move.x = Input.GetAxisRaw("Horizontal");
        move.y = Input.GetAxisRaw("Vertical");
        facing.x = Input.GetAxisRaw("k;");
        facing.y = Input.GetAxisRaw("ol");
        ani.SetFloat("speed",move.sqrMagnitude);
        
        Vector3 mousePos = Input.mousePosition;
        Vector3 playerPos = Camera.main.WorldToScreenPoint(transform.position);
        Vector3 lookDir = mousePos - playerPos;

        // Whichever of mouse position or facing keys changed most recently sets input, and that
        // choice holds until the other one changes.
        if(mousePos != mousPosMemory){
            input = "mouse";
            mousPosMemory = mousePos;
        }
        if(facing != facingMemory){
            input = "key";
            facingMemory = facing;
        }
        switch (input)
        {
            case "mouse":
                //角度
                angle = Mathf.Atan2(lookDir.y,lookDir.x) * Mathf.Rad2Deg;
                break;
            case "key":
                // Releasing the keys leaves the last key angle in place.
                if(facing.x != 0 || facing.y != 0){
                // Counterclockwise from the right, as in the mouse branch; pointrote reads the sign
                // of the result.
                angle = Mathf.Atan2(facing.y,facing.x) * Mathf.Rad2Deg;
            }
                break;
            default:
                break;
        }
        // One unit per 22.5°: an angle of 90 gives 4, and -135 gives -6.
        degrees = angle / 22.5f;
        Absnum = System.Math.Abs(degrees);
    }
    void FixedUpdate(){
        float Abs = System.Math.Abs(angle);
        // At exactly 90 or -90 neither branch runs, so the last flip stays.
        if (Abs<90)
        {
            GetComponent<SpriteRenderer>().flipX = false;
        }
        else if (Abs>90)
        {
            GetComponent<SpriteRenderer>().flipX = true;
        }


        Vector2 pos =  transform.position;
        Vector2 poss = pos + move;
        // MoveTowards caps each step at speed*0.01, so diagonals are no faster: speed 5 moves 0.05
        // units per step either way.
        transform.position = Vector2.MoveTowards(pos,poss,speed*0.01f);
    }
}
