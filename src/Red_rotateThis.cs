[global::System.Serializable]
public partial class Red_rotateThis : global::UnityEngine.MonoBehaviour {
    public float rotationSpeedX, rotationSpeedY, rotationSpeedZ;
    public bool local;
    public global::UnityEngine.Vector3 rotationVector;
    public Red_rotateThis() {
        rotationSpeedX = 90;
        local = true;
        // Captures the speeds as set at construction; Update builds its own vector from the
        // current speeds every frame.
        rotationVector = new global::UnityEngine.Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ);
    }
    public void Update() {
        // Speeds are degrees per second; scaling by deltaTime makes rotationSpeedX 90 turn the
        // object a quarter turn about its own X axis each second.
        if (local) this.transform.Rotate(new global::UnityEngine.Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ) * global::UnityEngine.Time.deltaTime);
        // The same rotation, about world axes instead.
        if (!local) this.transform.Rotate(new global::UnityEngine.Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ) * global::UnityEngine.Time.deltaTime, global::UnityEngine.Space.World);
    }
}
