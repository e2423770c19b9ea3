/// <summary>
/// An empty serializable Unity component whose constructor and Main method do nothing.
/// </summary>
[System.Serializable]
public class ReloadTrl : UnityEngine.MonoBehaviour {
    public ReloadTrl() {
    }
    public virtual void Main() {
    }
}
