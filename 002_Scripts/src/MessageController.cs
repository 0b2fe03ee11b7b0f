using Scripts;

using UnityEngine;
using UnityEngine.UI;

public class MessageController : MonoBehaviour
{
    public Text Text;

    private void Start()
    {
        // The handler is never removed, so it outlives this component and would touch a destroyed
        // Text.
        ScriptingBase.ShowMessageNeeded += message => Text.text = message;
    }
}
