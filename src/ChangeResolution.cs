[System.Serializable]
public class ChangeResolution {
    static string lastReported;
    public static string GetResolutionText() => UnityEngine.Screen.width + "x" + UnityEngine.Screen.height;
    // True on a call where the size differs from the one last reported, the first call included.
    public static bool Change() {
        string current = GetResolutionText();
        if (current == lastReported) return false;
        lastReported = current;
        return true;
    }
}
