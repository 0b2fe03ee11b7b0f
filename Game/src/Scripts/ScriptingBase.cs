/*
 * Base for addon scripts, which implement Update and send text through one static event.
 */
using System;

namespace Scripts
{
    public abstract class ScriptingBase
    {
        /// <summary>
        /// The empty default handler keeps ShowMessage from failing when nothing has subscribed.
        /// </summary>
        public static event Action<string> ShowMessageNeeded = e => { };

        public abstract void Update();
        protected void ShowMessage(string message)
        {
            ShowMessageNeeded(message);
        }
    }
}
