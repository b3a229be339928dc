/*
 * Drives the parent Animator's Pushing flag from a trigger collider as it overlaps pushable
 * objects identified by tag, and plays a push sound on contact. Enter sets Pushing and Ground,
 * Stay sets Pushing again for NPC push colliders and switches, and Exit clears it.
 */
using UnityEngine;

public class PushTrigg : MonoBehaviour
{
    private Animator anim;
    public AudioClip pushSound;



    void Start()
    {
        // GetComponentInParent checks this object first, then its ancestors.
        anim = gameObject.GetComponentInParent<Animator>();
    }

    void OnTriggerEnter2D(Collider2D col)
    {

       if (col.gameObject.tag == "steelBeam" || col.gameObject.tag == "NPCpushCollider" || col.gameObject.tag == "Movables" || col.gameObject.tag == "TriggSwitch" || col.gameObject.tag == "Crates" || col.gameObject.tag == "Planks" || col.gameObject.tag == "Floaters")
        {
            // Reading the flag first means SetBool runs only on a false-to-true change.
            bool pShoving = anim.GetBool(Animator.StringToHash("Pushing"));
            if (pShoving == false)
            {
                anim.SetBool("Pushing", true);
                anim.SetBool("Ground", true);
            }
        }

        // Same tags as above except NPCpushCollider, so touching an NPC is silent here; needs an
        // AudioSource on this object.
        if (col.gameObject.tag == "steelBeam" || col.gameObject.tag == "Movables" || col.gameObject.tag == "TriggSwitch" || col.gameObject.tag == "Crates" || col.gameObject.tag == "Planks" || col.gameObject.tag == "Floaters")
        {
            GetComponent<AudioSource>().PlayOneShot(pushSound, 1.0f);
        }

    }

    void OnTriggerStay2D(Collider2D col)
    {
        if (col.gameObject.tag == "NPCpushCollider" || col.gameObject.tag == "TriggSwitch")
        {
            bool pShoving = anim.GetBool(Animator.StringToHash("Pushing"));
            if (pShoving == false)
            {
                anim.SetBool("Pushing", true);
            }
        }
    }
        

    void OnTriggerExit2D(Collider2D col)
    {
        // Leaving any one pushable clears Pushing even while another still overlaps; for the two
        // Stay tags it is set again on the next physics step.
        if (col.gameObject.tag == "steelBeam" || col.gameObject.tag == "NPCpushCollider" || col.gameObject.tag == "Movables" || col.gameObject.tag == "TriggSwitch" || col.gameObject.tag == "Crates" || col.gameObject.tag == "Planks" || col.gameObject.tag == "Floaters")
        {
            bool pShoving = anim.GetBool(Animator.StringToHash("Pushing"));
            if (pShoving == true)
            {
                anim.SetBool("Pushing", false);
            }
        }
    }
}
