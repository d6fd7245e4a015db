/*
 * Toggles the assigned AudioSource on each stopplay call, stopping it while playing and otherwise
 * starting it.
 */
using UnityEngine;

public class stopnplay : MonoBehaviour {
    public AudioSource son;

    public void stopplay()
    {
        if (son.isPlaying)
        {
            son.Stop();
        }
        else
        {
            // Play after Stop starts the clip from its beginning.
            son.Play();
        }
    

    }

}
