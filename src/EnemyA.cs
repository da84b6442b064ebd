/*
 * Enemy that adds nothing to the shared Enemys movement and damage handling.
 */
using UnityEngine;

public class EnemyA : Enemys
{
    public void start(){
    }
    public void Update(){
        base.Update();
    }
    public void FixedUpdate(){
        base.FixedUpdate();
    }
}
