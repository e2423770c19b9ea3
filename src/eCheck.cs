/// <summary>
/// Names the saved player options; each member's name is its saved key.
/// </summary>
[System.Serializable]
public enum eCheck
{
	Smoke = 0,
}
