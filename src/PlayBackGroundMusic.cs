/*
 * Awake stores the instance in a static field so other code can play its tap sound; before Awake
 * runs, that field is null.
 */
using UnityEngine;

public class PlayBackGroundMusic : MonoBehaviour
{
    public static PlayBackGroundMusic _playBackGroundMusic;
    public AudioSource tapSound;

    public void Awake()
    {
        _playBackGroundMusic = this;
    }

    public void buttonTapSound()
    {
        tapSound.Play();
    }
}
