/*
 * A Unity component that stores only inspector-set transforms, a camera, speed values, vectors, a
 * step sound and a rigidbody.
 */
using UnityEngine;

public class Movement : MonoBehaviour
{
    public Transform Body;
    public Transform cam;
    public Camera Can;
    public float rotationSpeed;
    public Vector3 MoveDir;
    public Vector3 Look;
    public AudioSource step;

    public Rigidbody rb;
    public float mvRun;
    public float mvWalk;

    public bool aaa;

    /// <summary>
    /// C# names are case-sensitive, so this field is separate from the Body transform above.
    /// </summary>
    public GameObject body;
}
