// Stand-in for the Unity engine, holding only what the scripts call.
namespace UnityEngine {
    public class MonoBehaviour {
        public Animation animation = new Animation();
    }

    public class Animation {
        public void Play (string name) {
            System.Console.WriteLine(name);
        }
    }

    public static class Input {
        public static string pressed;

        public static bool GetButtonDown (string buttonName) {
            return buttonName == pressed;
        }
    }
}
