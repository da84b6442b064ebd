/*
 * Attack prefab type with no behaviour beyond the Attacks base.
 */
using UnityEngine;
public class NormalAttack : Attacks
{
}
