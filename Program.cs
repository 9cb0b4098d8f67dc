// Does Unity's part: loads the scene, again at each Start named on the command line, and calls each method named.
using System.Linq;
using System.Reflection;
using UnityEngine;

BackgroundMusic music = null;
foreach (var method in args.Prepend ("Start")) {
    if (method == "Start") {
        music = new BackgroundMusic { gameObject = new GameObject () };
        music.gameObject.components.Add (new AudioSource ());
        foreach (var field in typeof (BackgroundMusic).GetFields ()) {
            field.SetValue (music, new AudioClip { name = field.Name });
        }
    }
    typeof (BackgroundMusic).GetMethod (method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke (music, null);
}
