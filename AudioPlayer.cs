/*
 * Lets other code start the assigned AudioSource through PlayAudio; Start and Update do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class AudioPlayer : MonoBehaviour
{
    public AudioSource Source;

    public virtual void Start()
    {
    }

    public virtual void PlayAudio()
    {
        Source.Play();
    }

    public virtual void Update()
    {
    }
}
