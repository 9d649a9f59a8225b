// Does Unity's part: sets the screen size, creates the scripts, sends their messages.
using System.Reflection;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
MonoBehaviour[] scripts = { new OyunSonu(), new AyarCozunurluk() };
foreach (string message in new[] { "Start", "Update", "OnGUI" })
{
    foreach (MonoBehaviour script in scripts)
    {
        script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
    }
}
System.Console.WriteLine(GUI.matrix);
