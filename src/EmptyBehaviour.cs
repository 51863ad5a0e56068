/// <summary>
/// A Unity component whose Start and Update hooks both do nothing.
/// </summary>
public class EmptyBehaviour : UnityEngine.MonoBehaviour {
    private void Start() {
    }
    private void Update() {
    }
}
