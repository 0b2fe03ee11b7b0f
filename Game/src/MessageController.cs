/*
 * Puts each message from ScriptingBase's ShowMessageNeeded event into the assigned UI Text,
 * replacing the previous one.
 */
using Scripts;

using UnityEngine;
using UnityEngine.UI;

public class MessageController : MonoBehaviour
{
    public Text Text;

    private void Start()
    {
        ScriptingBase.ShowMessageNeeded += ShowMessage;
    }

    private void OnDestroy()
    {
        // The event is static, so unsubscribing stops calls into this destroyed component.
        ScriptingBase.ShowMessageNeeded -= ShowMessage;
    }

    private void ShowMessage(string message) => Text.text = message;
}
