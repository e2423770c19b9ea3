/*
 * Declares serializable enums for the game's parties, missions, cargo, buildings, skills,
 * obstacles and ship settings, with members numbered from zero in declaration order. Several end
 * with a num member whose value equals the count of members before it. Because stored enum values
 * are these integers, inserting or reordering members changes what existing numbers mean.
 */
using System;
using UnityEngine;

#region other
/// <summary>
/// player is 0 and num is 52; netPlayer1 to 4 are 17 to 20 while netPlayer5 to 10 follow lastPirate
/// as 46 to 51, so the network players are not one contiguous range.
/// </summary>
[Serializable]
public enum eParty
{
	player,
	british,
	spain,
	french,
	denmark,
	netherland,
	usa,
	portugal,
	haiti,
	venezuela,
	colombia,
	mexico,
	panama,
	cannibal,
	whiteFlag,
	smugglers,
	freelancer,
	netPlayer1,
	netPlayer2,
	netPlayer3,
	netPlayer4,
	wic,
	pirate1,
	pirate2,
	pirate3,
	pirate4,
	pirate5,
	pirate6,
	pirate7,
	p8,
	p9,
	p10,
	p11,
	p12,
	p13,
	p14,
	p15,
	p16,
	p17,
	p18,
	p19,
	p20,
	p21,
	p22,
	p23,
	lastPirate,
	netPlayer5,
	netPlayer6,
	netPlayer7,
	netPlayer8,
	netPlayer9,
	netPlayer10,
	num
}

[Serializable]
public enum eMission
{
	empty,
	intercept,
	fight,
	convoy,
	fightForBase,
	meetPirates,
	attackTown,
	smuggler,
	cargo,
	@base,
	town,
	multiplayer,
	helpMerchant,
	killPirates,
	taxShip,
	siege,
	meetPatrol,
	protectTown,
	slaveShip,
	captureShip
}

[Serializable]
public enum eMultiGameType
{
	eMultiGameTypePvP,
	eMultiGameTypePvE
}

/// <summary>
/// num is 14, the number of cargo members.
/// </summary>
[Serializable]
public enum eCargo
{
	ball,
	chainball,
	crewball,
	explball,
	cannon,
	planks,
	sailCloth,
	powder,
	oil,
	rum,
	cotton,
	sugar,
	iron,
	wood,
	num
}

/// <summary>
/// num is 16, the number of buildings listed.
/// </summary>
[Serializable]
public enum eBuilding
{
	Warehouse,
	Shipyard,
	Lumbermill,
	Farm,
	Sailmaker,
	Rummaker,
	Tavern,
	Shop,
	Church,
	Brothel,
	Casino,
	Forge,
	Fort,
	Lighthouse,
	MerchantGuild,
	ConstructionOffice,
	num
}

[Serializable]
public enum eMode
{
	main,
	repaint,
	sailSymbols,
	galion
}

[Serializable]
public enum eLoc
{
	mission,
	town
}

[Serializable]
public enum eManifest
{
	building,
	ship
}

[Serializable]
public enum eSideQuestRewardType
{
	none,
	gold,
	num
}

[Serializable]
public enum eGiveGiftMode
{
	none,
	noGiftGiverInfo,
	gold,
	ship
}

[Serializable]
public enum eRadarColor
{
	white,
	green,
	red,
	blue,
	fort,
	yellow,
	crate,
	quest,
	wreck,
	fortBlue
}

[Serializable]
public enum ePremiumMap
{
	none,
	Florida,
	Yukatan,
	PuertoRico,
	WinwardIslands,
	SouthAmerica,
	Cuba,
	num
}

[Serializable]
public enum eFlagType
{
	regular,
	damaged,
	triangle,
	doubleTriangle
}

[Serializable]
public enum eLocSize
{
	random,
	small,
	med,
	big,
	capital
}

[Serializable]
public enum eEconomyEvent
{
	none,
	expensive,
	cheap
}

#endregion
/// <summary>
/// none is 0, so the 29 named skills run from 1 to 29 and num is 30.
/// </summary>
[Serializable]
public enum eSkill
{
	none,
	barrel1,
	barrel2,
	sailor1,
	sailor2,
	cannonier1,
	cannonier2,
	bombardier1,
	bombardier2,
	leader1,
	leader2,
	merchant1,
	merchant2,
	shipSeller,
	mayor,
	quickExp,
	boss,
	ferryman,
	dicePoker,
	woodCraft,
	sailCraft,
	cannonCraft,
	upgrader,
	governor,
	hooks,
	burningOil,
	smuggler,
	governor2,
	fleetSize3,
	fleetSize4,
	num
}

[Serializable]
public enum eShipMode
{
	sail,
	guns,
	cargo
}

[Serializable]
public enum eSailState
{
	none,
	front,
	full,
	back
}

[Serializable]
public enum eLineText
{
	name,
	type,
	hull,
	sails,
	crew,
	guns,
	cargo
}

[Serializable]
public enum eParticleSelection
{
	mission,
	baseUnderSiege,
	passenger,
	quest,
	sideQuest,
	num
}

[Serializable]
public enum eColorText
{
	button,
	checkbox,
	onPaper,
	Onwindow
}

/// <summary>
/// The eleven obstacles run 0 to 10 and num is 11; start, end, blocked and none come after it as 12
/// to 15, so none is not the zero default here, stones is.
/// </summary>
[Serializable]
public enum eObstacle
{
	stones,
	palm,
	palms2,
	rock,
	palms3,
	palmA,
	palmB,
	barrel,
	crate,
	mast,
	palmC,
	num,
	start,
	end,
	blocked,
	none
}

[Serializable]
public enum eBackFromMulti
{
	Victory,
	Defeat,
	Draw,
	Disconnected,
	Exit,
	BackFromSessionMenu
}

[Serializable]
public enum eShipPurpose
{
	cargo,
	civil,
	military,
	premium,
	special,
	smuggler,
	plans,
	num
}
