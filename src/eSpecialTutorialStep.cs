/// <summary>
/// Names special tutorial steps, with none as the zero default.
/// </summary>
[System.Serializable]
public enum eSpecialTutorialStep
{
	none = 0,
	scrollWindowInfo = 1,
	scrollWindowInfoRepeat = 2,
}
