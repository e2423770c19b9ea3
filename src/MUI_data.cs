[System.Serializable]
public class MUI_data {
    // The player's saved option: 0 is off, and an option that was never saved is on.
    public static bool Get(eCheck check) => UnityEngine.PlayerPrefs.GetInt(check.ToString(), 1) != 0;
}
