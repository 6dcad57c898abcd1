/*
 * A Unity component that stores only a player transform, two float settings and an audio source.
 */
using UnityEngine;

public class Face : MonoBehaviour
{
    public Transform Player;
    public float dist;
    public float Scary;
    public AudioSource JumpScare;
}
