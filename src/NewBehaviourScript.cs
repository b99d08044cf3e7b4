using UnityEngine;

[System.Serializable]
public partial class NewBehaviourScript : MonoBehaviour {

    // Update is called once per frame
    public void Update () {

        // The flag is checked before input is read, so the animation starts the frame after Fire1
        // is pressed, then replays every frame.
        if (animation_bool == true)
        {
            animation.Play("staff attack");
        }
        
        // Nothing here ever clears the flag.
        if(Input.GetButtonDown("Fire1"))
        {
            animation_bool = true;
        }
    }

    public void Main () {
    }
}
