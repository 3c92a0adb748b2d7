/*
 * Plays the assigned clip from this object's audio source when a tagged collider enters its
 * trigger.
 */
using UnityEngine;

[System.Serializable]
public class SoundOnCollide : MonoBehaviour
{
    public AudioClip soundFile;

    public SoundOnCollide() { }

    public void OnTriggerEnter(Collider trigger)
    {
        // Colliders with any other tag are ignored.
        if (trigger.collider.tag == "Saturns")
        {
            audio.clip = soundFile;
            audio.Play();
        }
    }
}
