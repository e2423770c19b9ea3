/// <summary>
/// Keeps the TextMesh on the same object showing the text from ChangeResolution. Awake caches that
/// TextMesh, which OnEnable and Update rely on, and writes the bare resolution text. OnEnable, and
/// each Update where ChangeResolution.Change() returns true, put the translated tResolution label
/// and a space in front of it.
/// </summary>
[System.Serializable]
public class ResolutionText : UnityEngine.MonoBehaviour {
    public UnityEngine.TextMesh text;
    public ResolutionText() {
    }
    public virtual void Awake() {
        text = GetComponent<UnityEngine.TextMesh>();
        text.text = ChangeResolution.GetResolutionText();
    }
    public virtual void OnEnable() => text.text = Trl.Get("tResolution") + " " + ChangeResolution.GetResolutionText();
    public virtual void Update() {
        if (ChangeResolution.Change()) text.text = Trl.Get("tResolution") + " " + ChangeResolution.GetResolutionText();
    }
    public virtual void Main() {
    }
}
