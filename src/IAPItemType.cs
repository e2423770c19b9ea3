/*
 * Lists how an item is paid for; InAppPurchase is value zero.
 */
using System;
using UnityEngine;

[Serializable]
public enum IAPItemType
{
	InAppPurchase,
	GoldPrice,
	FreeWatchRewardVideoAd
}
