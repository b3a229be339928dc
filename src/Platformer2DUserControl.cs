using UnityEngine;

/// <summary>
/// The player's input. It reads the move axis and latches a jump press in Update, and hands both
/// to PlatformerCharacter2D.Move in FixedUpdate. Input is read only in its own messages, so
/// setting enabled to false stops the player.
/// </summary>
[RequireComponent(typeof(PlatformerCharacter2D))]
public class Platformer2DUserControl : MonoBehaviour
{
	private PlatformerCharacter2D character;
	private float h;
	private bool jump;

	private void Awake()
	{
		character = GetComponent<PlatformerCharacter2D>();
	}

	private void Update()
	{
		h = Input.GetAxis("Horizontal");
		// Latched until the next physics step, so a press between two steps is not lost.
		if (Input.GetButtonDown("Jump"))
			jump = true;
	}

	private void FixedUpdate()
	{
		character.Move(h, jump);
		jump = false;
	}
}
