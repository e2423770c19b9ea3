/// <summary>
/// Numbers special entries from 0; num, 8, equals their count.
/// </summary>
[System.Serializable]
public enum eSpecial
{
	repairKit = 0,
	premiumHouses = 1,
	removedAds = 2,
	premiumCustomization = 3,
	premiumGiftGiver = 4,
	premiumClanLeader = 5,
	customizationFree = 6,
	sailSymbolsSpecialPromotion1 = 7,
	num = 8,
}
