/*
 * Plays the staff attack animation on the frame after Fire2 is pressed.
 */
using UnityEngine;

[System.Serializable]
public partial class SecondaryFireScript : MonoBehaviour {

	public bool animation_bool;

	// Update is called once per frame
	public void Update () {

	if (animation_bool == true)
	{
			animation.Play("staff attack");
			// Clearing the flag plays the animation once per press.
			animation_bool = false;
	}
	
	if(Input.GetButtonDown("Fire2"))
	{
			animation_bool = true;
		}
	}

	public void Main () {
	}
}
