// Plain stand-in for the Unity engine: only the members this project calls.
using System;
using System.Collections.Generic;

namespace UnityEngine {
    public class Object {
        public string name { get; set; }
        /// <summary>
        /// Both this and Destroy do nothing in this stub, unlike Unity, which keeps or destroys the
        /// object.
        /// </summary>
        public static void DontDestroyOnLoad (Object target) { }
        public static void Destroy (Object target) { }
    }

    public class GameObject : Object {
        public List<Object> components = new ();
        public T GetComponent<T> () where T : Object {
            return (T) components.Find (component => component is T);
        }
    }

    public class MonoBehaviour : Object {
        public GameObject gameObject { get; set; }
    }

    public class AudioClip : Object { }

    public class AudioSource : Object {
        public bool loop;
        public AudioClip clip;
        public void Stop () {
            Console.WriteLine ("Stop");
        }
        public void Play () {
            Console.WriteLine ("Play " + clip.name + (loop ? ", looped" : ""));
        }
    }
}

namespace UnityEngine.UI { }
