/*
 * Lasting attack whose collider is off for CdTime, then on for CdTime, repeating; CdTime 1 gives a
 * 2-second cycle.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public class Radiation : Attacks
{
    public GameObject player;
    private void Start()
    {
        // Set before base.Start so delaytime never destroys it.
        continued = true;
        base.Start();
        StartCoroutine(Pulse());
    }
    IEnumerator Pulse(){
        GetComponent<Collider2D>().enabled = false;
        yield return new WaitForSeconds(CdTime);
        GetComponent<Collider2D>().enabled = true;
        yield return new WaitForSeconds(CdTime);
        StartCoroutine(Pulse());
    }
}
