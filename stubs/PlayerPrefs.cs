// Stand-in for the Unity engine's PlayerPrefs: the player's saved values, held in memory for this run.
using System.Collections.Generic;

namespace UnityEngine
{
    public class PlayerPrefs
    {
        private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static int GetInt(string key)
        {
            int value;
            return ints.TryGetValue(key, out value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }

        public static void DeleteAll()
        {
            ints.Clear();
        }
    }
}
