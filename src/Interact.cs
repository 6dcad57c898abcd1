/*
 * A Unity component that stores only a camera transform, a distance value, two raw images and two
 * scene objects.
 */
using UnityEngine.UI;
using UnityEngine;

public class Interact : MonoBehaviour
{
    public Transform Camera;
    public float distance;
    public RawImage UI;
    public RawImage BlackOut;
    public GameObject BrokenMan;
    public GameObject Boubble;
}
