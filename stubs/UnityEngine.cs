// Stand-in for the Unity engine, which is not rebuilt here: no window, no renderer.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
}

public enum KeyCode {
    G
}

public static class Input {
    internal static string line;
    public static bool GetKeyDown(KeyCode key) {
        return line == key.ToString();
    }
}

public static class Screen {
    public static int width;
    public static int height;
    public static void SetResolution(int width, int height, bool fullscreen) {
        Screen.width = width;
        Screen.height = height;
    }
}

public static class Application {
    public static void CaptureScreenshot(string filename, int superSize) {
        File.WriteAllBytes(filename, BigGustave.PngBuilder.Create(Screen.width * superSize, Screen.height * superSize, false).Save());
    }
}

// A key is kept in a file of its name in the working folder.
public static class PlayerPrefs {
    public static int GetInt(string key, int defaultValue) {
        return File.Exists(key) ? int.Parse(File.ReadAllText(key)) : defaultValue;
    }
    public static void SetInt(string key, int value) {
        File.WriteAllText(key, value.ToString());
    }
}

public static class Player {
    public static void Main(string[] args) {
        var type = Type.GetType(args[0]);
        var component = Activator.CreateInstance(type);
        var flags = BindingFlags.Instance | BindingFlags.NonPublic;
        type.GetMethod("Start", flags).Invoke(component, null);
        // One frame a line read, that line being the key pressed.
        while ((Input.line = Console.ReadLine()) != null) {
            type.GetMethod("Update", flags).Invoke(component, null);
        }
    }
}
