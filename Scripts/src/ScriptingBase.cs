/*
 * Subclasses implement Update and send text through one static event shared by all scripts.
 */
using System;

namespace Scripts
{
    public abstract class ScriptingBase
    {
        /// <summary>
        /// Starts with an empty handler, so raising it needs no null check.
        /// </summary>
        public static event Action<string> ShowMessageNeeded = delegate { };

        public abstract void Update();

        protected void ShowMessage(string message) => ShowMessageNeeded(message);
    }
}
