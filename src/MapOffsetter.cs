/*
 * Steps its object 32 units, one tile at map's default mapwid, along its own axes in the named
 * direction and logs the direction.
 */
using UnityEngine;

public class MapOffsetter : MonoBehaviour
{
    public void RMap(){
        transform.Translate(32,0,0);
        Debug.Log("right");
    }
    public void LMap(){
        transform.Translate(-32,0,0);
        Debug.Log("left");
    }
    public void UMap(){
        transform.Translate(0,32,0);
        Debug.Log("up");
    }
    public void DMap(){
        transform.Translate(0,-32,0);
        Debug.Log("down");
    }
}
