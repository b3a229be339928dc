/*
 * Shows, hides and tints a collectible item's sprites in the Collectibles scene according to
 * CollectibleGui.currentscore. Awake turns off a ChangeMaterial on the same object there. Start
 * turns this script off in any other scene and picks up the scene's shared hat and hat-light
 * objects by tag. FixedUpdate then reapplies the current score band's look on every physics step,
 * so the display follows the score without any call from the score code.
 */
using UnityEngine;

public class DisablemenuHat : MonoBehaviour {

	/// <summary>
	/// These inspector values are replaced in Start whenever an object tagged hat (or hatlight, for
	/// lhatspr) exists; otherwise they keep what was assigned.
	/// </summary>
	public SpriteRenderer hatspr;
	public SpriteRenderer lhatspr;
	private Transform hat;
	private Transform lhatlgt;
	/// <summary>
	/// ID picks the tint per score band. 0 and 1 stay white, 2 gets a fixed light blue, 3 changes
	/// color per band, and any other value gets the same grey-blue. ID 0 is the only one this
	/// script hides, which happens outside the 5 to 50 range.
	/// </summary>
	public int ID;
	private ChangeMaterial theScript;
	private DisablemenuHat thisScript;
	/// <summary>
	/// True only in the Collectibles scene; it gates the first visibility pass in Start and all
	/// work in FixedUpdate.
	/// </summary>
	private bool menu;
	
	void Awake()
	{
		theScript = GetComponent<ChangeMaterial>();
		// The null check lets this component sit on objects that have no ChangeMaterial.
		if (theScript)
		{
			if (Application.loadedLevelName == "Collectibles")
				theScript.enabled = false;
		}
		
		thisScript = GetComponent<DisablemenuHat> ();
	}

	void Start () {

		// Disabling the component does not end Start; the rest of it still runs, and only later
		// FixedUpdate calls stop.
		if (Application.loadedLevelName != "Collectibles")
			thisScript.enabled = false;
	
		if (Application.loadedLevelName == "Collectibles")
			menu = true;
	
		// Only one tagged object is taken; when none exists, hat stays null and FixedUpdate skips
		// it.
		GameObject hatObj = GameObject.FindGameObjectWithTag("hat");
		if (hatObj) 
		{
			hat = hatObj.transform;
			hatspr = hat.GetComponent<SpriteRenderer> ();
		}
		
		GameObject lhatObj = GameObject.FindGameObjectWithTag("hatlight");
		if (lhatObj) {
			lhatlgt = lhatObj.transform;
			lhatspr = lhatlgt.GetComponent<SpriteRenderer> ();
		}
		
		if (menu) 
		{
			// Sets visibility before the first FixedUpdate. ID 0 starts hidden below a score of 5,
			// and every other case shows all child sprites.
			if (ID == 0 && CollectibleGui.currentscore < 5)
			{
				// GetComponentsInChildren also returns a renderer on this object itself, not only
				// on its children.
				foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
				{
					spriteRenderer.enabled = false;	
				}
			}
			else 
			{
				foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
				{
					spriteRenderer.enabled = true;
				}
			}
			
		}	
	}
	
	void FixedUpdate () {
		
		if(menu)
		{
				
			// First band, 5 to 10 inclusive. Each band re-enables all child sprites, tints them by
			// ID, then activates the hat and hat light and sets both to white. For example, a
			// score of 7 with ID 3 gives (.5, .75, 1).
			if(CollectibleGui.currentscore >= 5 && CollectibleGui.currentscore <= 10) 
			{
				
				foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
				{
					spriteRenderer.enabled = true;
				}
				
				if (ID == 0){
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (1f, 1f,1f,1f);
					}
				}
				else if (ID == 1) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (1f, 1f,1f,1f);
					}
				}
				else if (ID == 2) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.85f, .9f,1f,1f);
					}
				}
				else if (ID == 3) {
					// ID 3 is the only ID whose tint differs between bands: (.5, .75, 1) here,
					// (.3, .4, .5) above 10, (.8, .4, .4) above 20 and (.6, .8, .2) above 40.
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.5f, .75f,1f,1f);
					}
				}
				else {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.4f, .5f ,.6f,1f);
					}
				}

				
				// This script only ever activates the hat, so once a band shows it, it stays
				// active even after the score leaves every band.
				if (hat) {
				
					hat.gameObject.SetActive (true);
					if (hatspr) {
						hatspr.material.color = new Color(1f, 1f,1f,1f);
					}
				
				}
				
				if (lhatlgt){
					lhatlgt.gameObject.SetActive (true);
					if (lhatspr) {
						lhatspr.material.color = new Color(1f, 1f,1f,1f);
					}
				}
				
			}
			
			else if(CollectibleGui.currentscore > 10 && CollectibleGui.currentscore <= 20) 
			{
				// Second band, above 10 up to 20. A score of 15 with ID 3 tints to (.3, .4, .5).
				foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
				{
					spriteRenderer.enabled = true;
				}
				
				if (ID == 0){
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (1f, 1f,1f,1f);
					}
				}
				else if (ID == 1) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (1f, 1f,1f,1f);
					}
				}
				else if (ID == 2) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.85f, .9f,1f,1f);
					}
				}
				else if (ID == 3) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.3f, .4f,.5f,1f);
					}
				}
				else {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.4f, .5f ,.6f,1f);
					}
				}
				
				if (hat) {
				
					hat.gameObject.SetActive (true);
					if (hatspr) {
						hatspr.material.color = new Color(1f, 1f,1f,1f);
					}
				
				}
				
				if (lhatlgt){
					lhatlgt.gameObject.SetActive (true);
					if (lhatspr) {
						lhatspr.material.color = new Color(1f, 1f,1f,1f);
					}
				}
				
			}
			
			else if(CollectibleGui.currentscore > 20 && CollectibleGui.currentscore <= 40) 
			{
				// Third band, above 20 up to 40.
				foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
				{
					spriteRenderer.enabled = true;
				}
				
				if (ID == 0){
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (1f, 1f,1f,1f);
					}
				}
				else if (ID == 1) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (1f, 1f,1f,1f);
					}
				}
				else if (ID == 2) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.85f, .9f,1f,1f);
					}
				}
				else if (ID == 3) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.8f, .4f,.4f,1f);
					}
				}
				else {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.4f, .5f ,.6f,1f);
					}
				}
				
				if (hat) {
				
					hat.gameObject.SetActive (true);
					if (hatspr) {
						hatspr.material.color = new Color(1f, 1f,1f,1f);
					}
				
				}
				
				if (lhatlgt){
					lhatlgt.gameObject.SetActive (true);
					if (lhatspr) {
						lhatspr.material.color = new Color(1f, 1f,1f,1f);
					}
				}
				
			}
			
			else if(CollectibleGui.currentscore > 40 && CollectibleGui.currentscore <= 50) 
			{
				// Fourth band, above 40 up to 50.
				foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
				{
					spriteRenderer.enabled = true;
				}
				
				if (ID == 0){
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (1f, 1f,1f,1f);
					}
				}
				else if (ID == 1) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (1f, 1f,1f,1f);
					}
				}
				else if (ID == 2) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.85f, .9f,1f,1f);
					}
				}
				else if (ID == 3) {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.6f, .8f,.2f,1f);
					}
				}
				else {
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.material.color = new Color (.4f, .5f ,.6f,1f);
					}
				}
				
				if (hat) {
				
					hat.gameObject.SetActive (true);
					if (hatspr) {
						hatspr.material.color = new Color(1f, 1f,1f,1f);
					}
				
				}
				
				if (lhatlgt){
					lhatlgt.gameObject.SetActive (true);
					if (lhatspr) {
						lhatspr.material.color = new Color(1f, 1f,1f,1f);
					}
				}
				
			}
			
			else {
				
				// Reached for scores below 5 or above 50. ID 0 is hidden again, other IDs keep
				// their current enabled state, and every child sprite is reset to white.
				if (ID == 0){
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.enabled = false;	
					}
				}
				
				foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
				{
					spriteRenderer.material.color = new Color (1f, 1f,1f,1f);
				}
		
			}
		}
	}
}
