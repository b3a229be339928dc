/*
 * Sets the parent Animator's Pushed flag while a PushCollider overlaps this trigger, and on
 * separation plays a sound if PlatformerNpc2D.airborn is set.
 */
using UnityEngine;

public class PushTriggNpc : MonoBehaviour
{
    private Animator anim;
    public AudioClip pushSound;



    void Start()
    {
        anim = gameObject.GetComponentInParent<Animator>();
    }

    void OnTriggerEnter2D(Collider2D col)
    {

        if (col.gameObject.tag == "PushCollider")
        {
            bool pShoved = anim.GetBool(Animator.StringToHash("Pushed"));
            if (pShoved == false)
            {
                anim.SetBool("Pushed", true);
                
            }
        }

    }

    
    void OnTriggerExit2D(Collider2D col)
    {
        if (col.gameObject.tag == "PushCollider")
        {
            // airborn is read through the type, so one value is shared by every NPC.
            if(PlatformerNpc2D.airborn)
            {
                GetComponent<AudioSource>().PlayOneShot(pushSound, 1.0f);
            }
            
            bool pShoved = anim.GetBool(Animator.StringToHash("Pushed"));
            if (pShoved == true)
            {
                anim.SetBool("Pushed", false);
            }
        }
    }
}
