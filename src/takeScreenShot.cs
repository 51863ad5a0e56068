/// <summary>
/// When G is pressed, switches to a windowed 640x1136 resolution and captures a screenshot at twice
/// that size, named with the PlayerPrefs "number" counter, which is then incremented so later
/// captures get new names.
/// </summary>
public class takeScreenShot : UnityEngine.MonoBehaviour {
    private string resolution;
    private void Start() {
    }
    private void Update() {
        if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.G)) {
            UnityEngine.Screen.SetResolution(640, 1136, false);
            resolution = "640X1136";
            UnityEngine.Application.CaptureScreenshot("ScreenShot-" + resolution + "-" + UnityEngine.PlayerPrefs.GetInt("number", 0) + ".png", 2);
            UnityEngine.PlayerPrefs.SetInt("number", UnityEngine.PlayerPrefs.GetInt("number", 0) + 1);
        }
    }
}
