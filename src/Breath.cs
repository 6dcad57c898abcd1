/*
 * A Unity component that holds only inspector-assigned audio sources, a meter transform, an image
 * and scene objects, and has no methods.
 */
using UnityEngine.UI;
using UnityEngine;

public class Breath : MonoBehaviour
{
    public AudioSource Inhale;
    public AudioSource Exhale;
    public AudioSource Choke;
    public AudioSource Pop;
    public Transform AirMeter;
    public RawImage Veins;
    public GameObject Bobble;
    public GameObject Player;
    public GameObject BlackOut;

    public bool aaa;
    public bool bbb;
}
