// A stand-in for the Unity engine: only what the menu and Program.cs call.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        public bool activeSelf = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public static class Application
    {
        public static event Action quitting;

        public static void OpenURL(string url)
        {
            Console.WriteLine(url);
        }

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }
}

namespace UnityEngine.UI { }

namespace EasyRoads3Dv3 { }
