// Plain stand-in for the Unity engine: only the members this project calls.
using System;
using System.Collections.Generic;

namespace UnityEngine {
    public class Object {
        public string name { get; set; }
        public static void DontDestroyOnLoad (Object target) { }
    }

    public class GameObject : Object {
        public List<Object> components = new List<Object> ();
        public T GetComponent<T> () where T : Object {
            return (T) components.Find (component => component is T);
        }
    }

    public class MonoBehaviour : Object {
        public GameObject gameObject { get; set; }
    }

    public class AudioClip : Object { }

    // The speaker: prints what it does.
    public class AudioSource : Object {
        public bool loop { get; set; }
        public AudioClip clip { get; set; }
        public void Stop () {
            Console.WriteLine ("Stop");
        }
        public void Play () {
            Console.WriteLine ("Play " + clip.name + (loop ? ", looped" : ""));
        }
    }
}

namespace UnityEngine.UI { }
