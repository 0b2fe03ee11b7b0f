/*
 * Shows one message on the first Update call, then never again.
 */
namespace Scripts
{
    internal class MyStory : ScriptingBase
    {
        private bool messageShown;

        public override void Update()
        {
            if (!messageShown)
            {
                // The flag is set before ShowMessage, so later Update calls skip it.
                messageShown = true;
                ShowMessage("Привет из скрипта!");
            }
        }

        public MyStory() {
            messageShown = false;
        }
    }
}
