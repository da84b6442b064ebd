/*
 * Attack prefab type relying entirely on the shared Attacks base.
 */
using UnityEngine;
public class WaterBlade : Attacks
{
}
