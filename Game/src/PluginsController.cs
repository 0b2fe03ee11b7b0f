/*
 * Searches every folder under the game's data folder's parent for the first file ending in
 * Addon.dll, loads it, creates one concrete ScriptingBase subclass from it, and calls that
 * instance's Update once per frame.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Scripts;
using UnityEngine;

public class PluginsController : MonoBehaviour
{
    private ScriptingBase script;

    private void Start()
    {
        var filePath = Directory.GetFiles(Path.Combine(Application.dataPath, ".."), "*Addon.dll",
            SearchOption.AllDirectories).FirstOrDefault();

        if (filePath != null)
        {
            var assembly = Assembly.LoadFile(filePath);
            foreach (var type in assembly.GetTypes())
            {
                if (typeof(ScriptingBase).IsAssignableFrom(type))
                {
                    // Abstract types are skipped because Activator.CreateInstance cannot build
                    // them; the first concrete match wins.
                    if (!type.IsAbstract)
                    {
                        script = Activator.CreateInstance(type) as ScriptingBase;
                        break;
                    }
                }
            }
        }
    }

    private void Update()
    {
        if (script != null)
            script.Update();
    }
}
