using UnityEngine;

/// <summary>
/// The NPC that the player pushes. facingRight is set from outside (FlipNpc), and the x scale sign
/// follows it; airborn is true while the ground check finds no ground.
/// </summary>
public class PlatformerNpc2D : MonoBehaviour
{
	public bool facingRight = true;
	public static bool airborn;

	[SerializeField] private LayerMask whatIsGround;			// A mask determining what is ground to the NPC
	private float groundedRadius = .2f;							// Radius of the overlap circle to determine if grounded
	private Transform groundCheck;

	private void Awake()
	{
		groundCheck = transform.Find("GroundCheck");
	}

	private void FixedUpdate()
	{
		airborn = !Physics2D.OverlapCircle(groundCheck.position, groundedRadius, whatIsGround);

		// A positive x scale faces right; flip when that differs from facingRight.
		if (facingRight != (transform.localScale.x > 0))
			Flip();
	}

	private void Flip()
	{
		Vector3 theScale = transform.localScale;
		theScale.x *= -1;
		transform.localScale = theScale;
	}
}
