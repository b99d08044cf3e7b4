// Does Unity's part: runs one frame of both scripts per line read.
public class Frames {
    public static void Main () {
        var primary = new NewBehaviourScript();
        var secondary = new SecondaryFireScript();
        string line;
        while ((line = System.Console.ReadLine()) != null) {
            UnityEngine.Input.pressed = line;
            primary.Update();
            secondary.Update();
        }
    }
}
