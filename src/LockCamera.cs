/*
 * Clamps this object's x and y position into a rectangle every physics step, leaving z as it is.
 */
using UnityEngine;

public class LockCamera : MonoBehaviour {

    [SerializeField] private Rect cameraBounds;

    private Transform cameraTransform;

    public Rect CameraBounds {
        get {
            return cameraBounds;
        }
        set {
            cameraBounds = value;
        }
    }

    private void Awake() {
        cameraTransform = GetComponent<Transform>();
    }

    private void FixedUpdate() {
        // Bounds x=0 and width=10 turn an x of 12 into 10, and a zero width pins x to bounds.x.
        cameraTransform.position = new Vector3(
            Mathf.Clamp(cameraTransform.position.x, cameraBounds.x, cameraBounds.x + cameraBounds.width), 
            Mathf.Clamp(cameraTransform.position.y, cameraBounds.y, cameraBounds.y + cameraBounds.height), 
            cameraTransform.position.z);
    }
}
