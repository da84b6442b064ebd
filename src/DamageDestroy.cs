using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DamageDestroy : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Removes this object 0.5 seconds of scaled time after it appears.
        StartCoroutine(destroy());
    }
    IEnumerator destroy(){
        yield return new WaitForSeconds(0.5f);
        Destroy(this.gameObject);
    }
}
