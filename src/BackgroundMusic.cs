/*
 * Keeps one looping music player alive across scene loads and switches which clip it plays. The
 * first instance to run Start claims the static slot, survives later loads and starts the intro.
 * Copies that start afterwards destroy themselves. Each play method stops the shared source, turns
 * on looping, assigns a clip and restarts it.
 */
using UnityEngine;
using UnityEngine.UI;

public class BackgroundMusic : MonoBehaviour {
    private static BackgroundMusic music;
    public AudioClip outdoorAmbiance;
    public AudioClip storeMusic;
    public AudioClip intro;
    public AudioClip house;
    /// <summary>
    /// Static, so every instance's play methods drive the source set by the first Start; before
    /// any Start runs, they throw NullReferenceException.
    /// </summary>
    private static AudioSource audioBack;

    void Start () {
        // A copy arriving with a reloaded scene removes itself, so only one player keeps sounding.
        if (music != null) { Destroy (gameObject); return; }
        music = this;
        DontDestroyOnLoad (gameObject);
        // Needs an AudioSource on the same object; without one, the next line throws.
        audioBack = gameObject.GetComponent<AudioSource> ();
        audioBack.Stop ();
        audioBack.loop = true;
        audioBack.clip = intro;
        audioBack.Play ();
    }
	
	void Update () {
	
	}

    /// <summary>
    /// Each play method reads its clip from the instance it is called on, but drives the shared
    /// source.
    /// </summary>
    public void playOutdoor(){
        audioBack.Stop ();
        audioBack.loop = true;
        audioBack.clip = outdoorAmbiance;
        audioBack.Play ();
    }

    public void playStore(){
        audioBack.Stop ();
        audioBack.loop = true;
        audioBack.clip = storeMusic;
        audioBack.Play ();
    }

    public void playHouse(){
        audioBack.Stop ();
        audioBack.loop = true;
        audioBack.clip = house;
        audioBack.Play ();
    }



}
