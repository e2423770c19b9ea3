/// <summary>
/// Destroys its own game object in Awake whenever MUI_data reports the eCheck.Smoke option as off.
/// </summary>
[System.Serializable]
public class RemoveWhenNoSmoke : UnityEngine.MonoBehaviour {
    public RemoveWhenNoSmoke() {
    }
    public virtual void Awake() {
        if (!MUI_data.Get(eCheck.Smoke)) UnityEngine.Object.Destroy(gameObject);
    }
    public virtual void Main() {
    }
}
