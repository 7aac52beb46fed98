/*
 * Component that only holds a Camera reference for other code to read.
 */
using UnityEngine;

public class CameraLink : MonoBehaviour {
    public Camera cam;
}
