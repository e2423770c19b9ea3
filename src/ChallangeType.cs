/*
 * Names the kinds of challenge, with none as the zero default.
 */
using System;
using UnityEngine;

[Serializable]
public enum ChallangeType
{
	none,
	bringCargoToCity,
	killShipsOfParty,
	killShipsOfType,
	findTreasure
}
