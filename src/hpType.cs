/// <summary>
/// Lists hpType categories, numbered hull 0 through doubleHull 5.
/// </summary>
[System.Serializable]
public enum hpType
{
	hull = 0,
	sail = 1,
	crew = 2,
	bow = 3,
	expl = 4,
	doubleHull = 5,
}
