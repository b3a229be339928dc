/*
 * Makes the PlatformerNpc2D on this object or a parent face left when a collider tagged
 * PushCollider enters this trigger.
 */
using UnityEngine;

public class FlipNpc : MonoBehaviour {

    PlatformerNpc2D npcguy;

    void Start ()
    {
        npcguy = gameObject.GetComponentInParent<PlatformerNpc2D>();
    }

     void  OnTriggerEnter2D (Collider2D col)
    {
        if(col.gameObject.tag == "PushCollider")
        {
            npcguy.facingRight = false;
        }
    }
}
