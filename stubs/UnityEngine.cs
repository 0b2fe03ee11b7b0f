// A plain stand-in for the Unity engine, the game's host, which is not rebuilt here: only the
// members that the game's scripts use.
using System;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        /// <summary>
        /// The game's data folder inside the folder that the game runs from; its ".." is the game's root.
        /// </summary>
        public static string dataPath { get; set; } = Path.Combine(AppContext.BaseDirectory, "Game_Data");
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text { get; set; }
    }
}
