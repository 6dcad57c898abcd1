/*
 * A Unity component that holds only inspector-set camera, pivot and body references and a mouse
 * sensitivity.
 */
using UnityEngine;

public class CameraController : MonoBehaviour
{
    public Transform cameraPivot;
    public float mouseSensitivity;
    public Transform body;
    public Camera mainCamera;
}
