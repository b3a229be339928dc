/*
 * On start, gives this object's SpringJoint2D a random frequency and a random anchor, plus the
 * inspector-set distance; the joint must be present.
 */
using UnityEngine;
public class SpringPosition : MonoBehaviour {
	public Vector2 XAndYpos;
	public float springdist;
	SpringJoint2D joint;	
	public float springfreq;
	// Use this for initialization
	void Start () {
		springfreq=Random.Range(0.04f,0.1f);
		XAndYpos =(Vector2) new Vector3(Random.Range(-0.2f,10f),Random.Range(35f,45f),0);
		joint = gameObject.GetComponent<SpringJoint2D> ();
		joint.connectedAnchor = XAndYpos;
		joint.distance = springdist ;
		joint.frequency=springfreq;
	}
}
