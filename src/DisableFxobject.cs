using UnityEngine;

public class DisableFxobject : MonoBehaviour {
	private ParticleSystem particlesys;
	private Transform player;

    public int ID;
	[SerializeField] public float range = 12.0f;
	public static bool destroyfx;
	public static bool pausefx = false;

	public Vector3 startpos;

	void Start()
	{
		// Throws at start if no object is tagged "Player".
		player = GameObject.FindGameObjectWithTag ("Player").transform;
		particlesys = GetComponent<ParticleSystem>();
		range = 12.0f;
		// These flags are static, so every instance resets them and any earlier scene's value is
		// lost once one of them starts.
		pausefx = false;
		destroyfx = false;
		startpos = transform.position;
	}
	void FixedUpdate()
	{

			// The object is put back at startpos every physics step, so outside movement never
			// sticks; only the drain checks below move it.
			transform.position = startpos;

			if(ID==0){
				 
				if(pausefx ){
					particlesys.enableEmission = false;
				}else{
					particlesys.enableEmission = true;
				}

				// destroyfx is shared by every instance, so one flag removes all ID 0 effects.
				if(destroyfx){
					Destroy(gameObject);
				}

				// The second drain level is lower: -10.70 for the first drain, -21.70 once both
				// are on.
				if(DrainMe.allowdrain && !DrainMe.allowdrain2){
					startpos.y = -10.70f;
				}

				if(DrainMe.allowdrain && DrainMe.allowdrain2){
					startpos.y = -21.70f;
				}
			}

			// This distance check runs after the pausefx block; it turns emission off out of
			// range and only turns it back on when an ID 0 effect is not paused.
			if(player){
					if(Distance() >= range){
						particlesys.enableEmission = false;
					}else{
						particlesys.enableEmission = !(ID==0 && pausefx);
						}
			}
	}
	float Distance() {
		return Vector3.Distance(transform.position, player.position);
	}
}
