[System.Serializable]
public class Trl {
    static System.Collections.Generic.Dictionary<string, string> table;
    // The key's text in the translation table Resources/Trl.txt (key=text a line), loaded once; a
    // key that the table lacks comes back as itself.
    public static string Get(string key) {
        if (table == null) {
            table = new System.Collections.Generic.Dictionary<string, string>();
            foreach (string line in UnityEngine.Resources.Load<UnityEngine.TextAsset>("Trl").text.Split('\n')) {
                int split = line.IndexOf('=');
                if (split > 0) table[line.Substring(0, split)] = line.Substring(split + 1).TrimEnd('\r');
            }
        }
        return table.TryGetValue(key, out string text) ? text : key;
    }
}
