// A plain stand-in for Unity, TextMesh Pro and Unity Ads.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public List<object> components = new List<object>();

        public T GetComponent<T>()
        {
            return (T)components.Find(c => c is T);
        }
    }

    public class Animator : Dictionary<string, bool>
    {
        public void SetBool(string name, bool value)
        {
            this[name] = value;
        }
    }

    public class WaitForSeconds
    {
        /// <summary>
        /// This stub ignores seconds, unlike Unity, which suspends a coroutine yielding it for that
        /// long.
        /// </summary>
        public WaitForSeconds(float seconds)
        {
        }
    }
}

namespace TMPro
{
    public class TextMeshProUGUI
    {
        public string text;
    }
}

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static bool isSupported = true;
        public static bool isInitialized;

        public static void Initialize(string gameId, bool testMode)
        {
            if (gameId != "")
                isInitialized = true;
        }

        public static bool IsReady()
        {
            return isInitialized;
        }
    }
}
