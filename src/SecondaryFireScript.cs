using UnityEngine;

[System.Serializable]
public partial class SecondaryFireScript : MonoBehaviour {

	// Update is called once per frame
	public void Update () {

	// Checked before Fire2 is read, so playback begins one frame later.
	if (animation_bool == true)
	{
			animation.Play("staff attack");
	}
	
	// The flag is never reset here.
	if(Input.GetButtonDown("Fire2"))
	{
			animation_bool = true;
		}
	}

	public void Main () {
	}
}
