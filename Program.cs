// Does Unity's part: starts BackgroundMusic, then calls each method named on the command line.
using System.Reflection;
using UnityEngine;

var gameObject = new GameObject ();
gameObject.components.Add (new AudioSource ());
var music = new BackgroundMusic { gameObject = gameObject };
foreach (var field in typeof (BackgroundMusic).GetFields ()) {
    field.SetValue (music, new AudioClip { name = field.Name });
}
typeof (BackgroundMusic).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (music, null);
foreach (var method in args) {
    typeof (BackgroundMusic).GetMethod (method).Invoke (music, null);
}
