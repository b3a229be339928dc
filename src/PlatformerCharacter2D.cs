/*
 * Drives a 2D platformer character that reads its scene name and a static level number to place
 * itself at a spawn point when it loads, then each physics step checks for ground, updates
 * animator parameters and switches its polygon collider. In Collectibles and Achievements it also
 * sets run speed from the collectible score, and in StageFinal it pins itself in place with the
 * Joy animation. Move is public and is called from other code with horizontal input and a jump
 * flag. It sets velocity, turns the sprite and applies single or double jump forces using the
 * grounded and doubleJump state kept by FixedUpdate.
 */
using UnityEngine;

public class PlatformerCharacter2D : MonoBehaviour
{
	private bool facingRight = true;							// For determining which way the player is currently facing.
	[SerializeField] private float maxSpeed = 10f;				// The fastest the player can travel in the x axis.
	[SerializeField] private float jumpForce = 400f;			// Amount of force added when the player jumps.
	[SerializeField] private float doublejumpForce = 400f;		// Amount of force added when the player double jumps
	/// <summary>
	/// Set when the airborne jump has been used; only FixedUpdate clears it, on landing in playable
	/// stages or minigames.
	/// </summary>
	private bool doubleJump;
	/// <summary>
	/// Static, so it is shared by every instance and kept across scene loads; Awake resets it to
	/// false and FixedUpdate reads it to pick the faster speed tier.
	/// </summary>
	public static bool isSpeed = false;
	private bool minigame;
	private bool playLevels;
	
	private bool grounded;
	private bool wasgrounded;
	public AudioClip[] jumpSounds;
	private float groundedRadius = .2f;							// Radius of the overlap circle to determine if grounded
	[Range(0, 1)][SerializeField] private bool airControl;      // Whether or not a player can steer while jumping;
	[SerializeField] private LayerMask whatIsGround;			// A mask determining what is ground to the character
	private Transform groundCheck;
	private Animator anim;									// Reference to the player's animator component.
    private PolygonCollider2D polycoll;
	/// <summary>
	/// Spawn markers indexed per stage; the array must be long enough for the highest index the
	/// current stage reads, since the null checks do not guard the array length.
	/// </summary>
	public GameObject[] spawnStart;

	private Transform npc;
	
	private void Awake()
	{
		// Each stage maps the level number to a spawn index, and some levels also call Flip so the
		// character starts facing left. For example, Stage1 with level 5 starts at spawnStart[1],
		// facing left.
		if(Application.loadedLevelName == "Stage1"){
			if(LoadNextLevel.levelNumber <= 2 || LoadNextLevel.levelNumber == 10){
				if(spawnStart[0])
					transform.position = spawnStart[0].transform.position;
			}
			if(LoadNextLevel.levelNumber == 3){
				if(spawnStart[4])
					transform.position = spawnStart[4].transform.position;
				// Flip only changes facingRight and the transform scale, so it is usable here
				// before groundCheck and anim are assigned.
				Flip();
			}
			if(LoadNextLevel.levelNumber == 4){
				if(spawnStart[3])
				transform.position = spawnStart[3].transform.position;
			}
			if(LoadNextLevel.levelNumber == 5){
				if(spawnStart[1])
					transform.position = spawnStart[1].transform.position;
				Flip();
			}
			if(LoadNextLevel.levelNumber == 6){
				if(spawnStart[2])
					transform.position = spawnStart[2].transform.position;
			}
			if(LoadNextLevel.levelNumber >= 7 && LoadNextLevel.levelNumber < 9){
				if(spawnStart[7])
					transform.position = spawnStart[7].transform.position;
			}
			if(LoadNextLevel.levelNumber == 9){
				if(spawnStart[6])
					transform.position = spawnStart[6].transform.position;
			}
		}
		
		if(Application.loadedLevelName == "Stage2"){
			if(LoadNextLevel.levelNumber <=1){
				if(spawnStart[0])
					transform.position = spawnStart[0].transform.position;
			}
			if(LoadNextLevel.levelNumber == 2){
				if(spawnStart[0])
					transform.position = spawnStart[0].transform.position;
			}
			if(LoadNextLevel.levelNumber == 3){
				if(spawnStart[1])
					transform.position = spawnStart[1].transform.position;
			}
			if(LoadNextLevel.levelNumber == 4){
				if(spawnStart[2])
					transform.position = spawnStart[2].transform.position;
				Flip();
			}
			if(LoadNextLevel.levelNumber == 5){
				if(spawnStart[2])
					transform.position = spawnStart[2].transform.position;
			}
			if(LoadNextLevel.levelNumber == 6){
				if(spawnStart[0])
					transform.position = spawnStart[0].transform.position;
			}
		}
		
		if(Application.loadedLevelName == "Stage3"){
			if(LoadNextLevel.levelNumber <= 1){
				if(spawnStart[0])
					transform.position = spawnStart[0].transform.position;
			}
			if(LoadNextLevel.levelNumber == 2){
				if(spawnStart[0])
					transform.position = spawnStart[0].transform.position;
			}
			if(LoadNextLevel.levelNumber == 3){
				if(spawnStart[1])
					transform.position = spawnStart[1].transform.position;
			}
			if(LoadNextLevel.levelNumber == 4){
				if(spawnStart[2])
					transform.position = spawnStart[2].transform.position;
				Flip();
			}
			if(LoadNextLevel.levelNumber == 5){
				if(spawnStart[3])
					transform.position = spawnStart[3].transform.position;
			}
			if(LoadNextLevel.levelNumber > 5){
				if(spawnStart[3])
					transform.position = spawnStart[3].transform.position;
			}
		}
		
		if(Application.loadedLevelName == "Stage4"){
			if(LoadNextLevel.levelNumber <=1){
				if(spawnStart[0])
					transform.position = spawnStart[0].transform.position;
			}
			if(LoadNextLevel.levelNumber == 2){
				if(spawnStart[1])
					transform.position = spawnStart[1].transform.position;
				Flip();
			}
			if(LoadNextLevel.levelNumber ==3 ||
				LoadNextLevel.levelNumber == 4){
				if(spawnStart[2])
					transform.position = spawnStart[2].transform.position;
			}
			if(LoadNextLevel.levelNumber == 5){
				if(spawnStart[3])
					transform.position = spawnStart[3].transform.position;
			}
			if(LoadNextLevel.levelNumber == 6){
				if(spawnStart[4])
					transform.position = spawnStart[4].transform.position;
				Flip();
			}
			if(LoadNextLevel.levelNumber == 7){
				if(spawnStart[5])
					transform.position = spawnStart[5].transform.position;
			}
			if(LoadNextLevel.levelNumber == 8){
				if(spawnStart[6])
					transform.position = spawnStart[6].transform.position;
			}
			if(LoadNextLevel.levelNumber == 9){
				// Level 9 reads index 8 and level 10 reads index 7, so the Stage4 array needs at
				// least nine entries.
				if(spawnStart[8])
					transform.position = spawnStart[8].transform.position;
			}
			if(LoadNextLevel.levelNumber == 10){
				if(spawnStart[7])
					transform.position = spawnStart[7].transform.position;
				Flip();
			}
		}
		
		if(Application.loadedLevelName == "Stage5"){
			if(LoadNextLevel.levelNumber <=2){
				if(spawnStart[0])
					transform.position = spawnStart[0].transform.position;
			}
			if(LoadNextLevel.levelNumber == 3){
				if(spawnStart[2])
					transform.position = spawnStart[2].transform.position;
			}
			if(LoadNextLevel.levelNumber == 4){
				if(spawnStart[1])
					transform.position = spawnStart[1].transform.position;
			}
			if(LoadNextLevel.levelNumber == 5){
				if(spawnStart[1])
					transform.position = spawnStart[1].transform.position;
			}
			if(LoadNextLevel.levelNumber == 6){
				if(spawnStart[0])
					transform.position = spawnStart[0].transform.position;
			}
			if(LoadNextLevel.levelNumber == 7){
				if(spawnStart[2])
					transform.position = spawnStart[2].transform.position;
			}
			if(LoadNextLevel.levelNumber == 8){
				if(spawnStart[0])
					transform.position = spawnStart[0].transform.position;
			}
			if(LoadNextLevel.levelNumber == 9){
				if(spawnStart[5])
					transform.position = spawnStart[5].transform.position;
			}
			if(LoadNextLevel.levelNumber == 10){
				// The null check reads spawnStart[4], but the position comes from the fixed
				// coordinates that follow.
				if(spawnStart[4])
					transform.position = new Vector3(109.1f,30,0);
			}
		}
		
		groundCheck = transform.Find("GroundCheck");
		anim = GetComponent<Animator>();
        polycoll = GetComponentInChildren<PolygonCollider2D>();
		
		// The Start scene ignores the spawn table and always uses this fixed position, facing
		// left.
		if(Application.loadedLevelName == "Start"){
			transform.position = new Vector3(1.27f, -0.3f,0);
			Flip();
		}

		if(Application.loadedLevelName == "Collectibles" || Application.loadedLevelName == "Achievements")
		{
			minigame = true;
		}
		if(Application.loadedLevelName == "Stage1"
			|| Application.loadedLevelName == "Stage2"
			|| Application.loadedLevelName == "Stage3"
			|| Application.loadedLevelName == "Stage4"
			|| Application.loadedLevelName == "Stage5")
		{
			playLevels = true;
		}
		// Resets the shared speed flag so a boost does not carry into the newly loaded scene.
		isSpeed = false;
	}
	 void Start()
	{
		if(playLevels == true)
		{		
			// Playable stages need an object tagged NPC, because a failed lookup returns null and
			// reading .transform then throws.
			npc = GameObject.FindGameObjectWithTag("NPC").transform;
		}

	}
	
	
	private void FixedUpdate()
	{
		// The player is grounded if a circlecast to the groundcheck position hits anything designated as ground
		grounded = Physics2D.OverlapCircle(groundCheck.position, groundedRadius, whatIsGround);
		// "Ground" is updated every physics step, so the false value Move sets at the moment of a
		// jump lasts only until the next step.
		anim.SetBool("Ground", grounded);
		
		if(playLevels == true)
		{
			if(CameraFollow.playeralive == true)
			{	
				if(grounded == true) {
					doubleJump = false;
					// The collider stays on only while the character is grounded and no more than
					// 0.2 above the NPC. With the NPC at y 1.0, y 1.3 turns it off and y 1.1 keeps
					// it on.
					if(transform.position.y > npc.position.y + 0.2f)
						polycoll.enabled = false;
					else
						polycoll.enabled = true;
				} else
					polycoll.enabled = false;
			}
			else
			{
				// Once playeralive is false, the falling animation is set and playback slows to a
				// fifth. Move also stops responding while playeralive is false.
				anim.SetBool("Falling", true);
				anim.speed = 0.2f;
			}
		}
		
		if(minigame == true)
		{
			if(CameraFollow.playeralive == true)
			{	
				if(grounded == true)
				{
					doubleJump = false;
				}
			}
			else
			{
				anim.SetBool("Falling", true);
				anim.speed = 0.2f;
			}
			
			// Speed tiers by score, with the isSpeed value in brackets: below 10 gives 8 (12), 10
			// to 30 gives 12 (16), 31 to 60 gives 15 (19), and above 60 gives 20 (24). For
			// example, a score of 25 with isSpeed set gives 16.
			if(CollectibleGui.currentscore < 10)
			{
				if(isSpeed == true){
					maxSpeed = 12f;
				} else {
					maxSpeed = 8f;
				}
			}
			if(CollectibleGui.currentscore >= 10 && CollectibleGui.currentscore <= 30)
			{
				if(isSpeed == true){
					maxSpeed = 16f;
				} else {
					maxSpeed = 12f;
				}
			}
			else if(CollectibleGui.currentscore > 30 && CollectibleGui.currentscore <= 60)
			{
				if(isSpeed == true){
					maxSpeed = 19f;
				} else {
					maxSpeed = 15f;
				}
			}
			else if(CollectibleGui.currentscore > 60)
			{
				if(isSpeed == true){
					maxSpeed = 24f;
				} else {
					maxSpeed = 20f;
				}
			}
		}

		if(Application.loadedLevelName == "StageFinal")
		{
			// The position is reset on every physics step, so the character cannot leave this spot
			// in StageFinal.
			transform.position = new Vector3(0, -0.4f, 0);
			
			anim.SetBool("Joy",true);
		}
		
		anim.SetFloat("vSpeed", GetComponent<Rigidbody2D>().velocity.y);
	}	
	
	
	/// <summary>
	/// move is scaled by maxSpeed into horizontal velocity, so move 0.5 with maxSpeed 10 gives 5
	/// units per second; vertical velocity is kept. A move of exactly 0 never flips the sprite.
	/// </summary>
	public void Move(float move, bool jump)
	{
		if(CameraFollow.playeralive == true)
		{
			//only control the player if grounded or airControl is turned on
			if(grounded || airControl)
			{
				if(wasgrounded == true && grounded == true)
				{
					wasgrounded = false;
				}
				// The Speed animator parameter is set to the absolute value of the horizontal input.
				anim.SetFloat("Speed", Mathf.Abs(move));
				// Move the character
				GetComponent<Rigidbody2D>().velocity = new Vector2(move*maxSpeed, GetComponent<Rigidbody2D>().velocity.y);
                // If the input is moving the player right and the player is facing left...
                if (move > 0 && !facingRight)
                    // ... flip the player.
                    Flip();
                // Otherwise if the input is moving the player left and the player is facing right...
                else if (move < 0 && facingRight)
                    // ... flip the player.
                    Flip();
			}
			
			// A jump is allowed on the ground, or in the air while doubleJump is still false, and
			// never while the Falling animator flag is set.
			if(grounded || doubleJump == false)
			{
				// If the player should jump...
            	if (jump && !anim.GetBool("Falling"))
            	{
					
					// Add a vertical force to the player.
					anim.SetBool("Ground", false);
               		// jumpSounds must hold at least one clip, and an AudioSource is required on
               		// this object.
               		GetComponent<AudioSource>().PlayOneShot(jumpSounds[0], 1.0f);
					wasgrounded = true;
					GetComponent<Rigidbody2D>().AddForce(new Vector2(0f, jumpForce));
					
					// In the air the base jumpForce and half of doublejumpForce are both applied.
					// With the defaults that is 400 plus 200, so 600 in total, and doubleJump then
					// blocks any further air jump until landing.
					if(doubleJump == false && grounded == false && anim.GetBool("Falling") == false)
					{
						doubleJump = true;
						GetComponent<Rigidbody2D>().AddForce(new Vector2(0f, doublejumpForce/2));
					}
            	}
				
			}
			
			// While airborne, the polygon collider is switched off here as well as in FixedUpdate,
			// in any scene.
			if(grounded == false){
				polycoll.enabled = false;
			}
		}
			
	}


	private void Flip()
	{
		// Switch the way the player is labelled as facing.
		facingRight = !facingRight;

		// Multiply the player's x local scale by -1.
		Vector3 theScale = transform.localScale;
		// Negating the x scale mirrors the sprite and all child transforms, including
		// GroundCheck's offset. Calling it twice restores the original facing.
		theScale.x *= -1;
		transform.localScale = theScale;
	}
}
