[global::System.Serializable]
public partial class Red_UVScroller : global::UnityEngine.MonoBehaviour {
    public float speedX, speedY, timeWentX, timeWentY;
    public Red_UVScroller() => speedY = 0.5f;
    public void Start() {
    }
    public void Update() {
        // Adds speed times elapsed seconds; with the default speedY of 0.5, two seconds make
        // timeWentY 1.
        timeWentY += global::UnityEngine.Time.deltaTime * speedY;
        timeWentX += global::UnityEngine.Time.deltaTime * speedX;
    }
    /// <summary>
    /// Restarts both totals from zero each time the component is enabled.
    /// </summary>
    public void OnEnable() {
        timeWentX = 0;
        timeWentY = 0;
    }
}
