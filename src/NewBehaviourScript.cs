using UnityEngine;

[System.Serializable]
public partial class NewBehaviourScript : MonoBehaviour {

    public bool animation_bool;

    // Update is called once per frame
    public void Update () {

        // The flag is checked before input is read, so the animation starts the frame after Fire1
        // is pressed.
        if (animation_bool == true)
        {
            animation.Play("staff attack");
            animation_bool = false;
        }
        
        if(Input.GetButtonDown("Fire1"))
        {
            animation_bool = true;
        }
    }

    public void Main () {
    }
}
