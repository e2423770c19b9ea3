/*
 * Declares serializable enums for multiplayer: the message ids, teams, join refusals, message-box
 * button sets, server error codes, session and UI states, and server reply results. All but
 * NetMessage number their members from zero, so the first member of each is also its default
 * value. Only NetMessage sets an explicit start value.
 */
using System;
using UnityEngine;

/// <summary>
/// Numbering starts at 1, so eMsg_SetPlayerInfo is 1 and eMsg_SetOutsideAllowedArea is 33, and the
/// value 0, the enum's default, names no message; the trailing comma after the last member is
/// allowed by C#.
/// </summary>
[Serializable]
public enum NetMessage
{
	eMsg_SetPlayerInfo = 0x1,
	eMsg_SetGameConfig,
	eMsg_LoadLevel,
	eMsg_OnSetControlledShip,
	eMsg_OnRemovedPlayer,
	eMsg_SetPlayerStartingLevel,
	eMsg_SetPlayerEventsPacket,
	eMsg_SetPlayerEventsForClientPacket,
	eMsg_SetPlayerPositionsPacket,
	eMsg_SetPlayerLostShips,
	eMsg_SetPlayerDefeat,
	eMsg_SetPlayerVictory,
	eMsg_SetPlayerDraw,
	eMsg_SetThrowBarrel,
	eMsg_SetDestroyedShip,
	eMsg_OnRemovedPlayerShip,
	eMsg_SetDestroyedBarrelTrap,
	eMsg_SetUsesRum,
	eMsg_MoveMortar,
	eMsg_HitBatteryCannons,
	eMsg_SetDealtDamage,
	eMsg_SetReceivedOnPauseDamage,
	eMsg_Chat,
	eMsg_CheckCheatingValues,
	eMsg_DetectedCheatingPlayer,
	eMsg_UsedRepair,
	eMsg_RequestingRevenge,
	eMsg_PrepareStartRevenge,
	eMsg_ReadyStartRevenge,
	eMsg_ShipSunk,
	eMsg_ApplicationPause,
	eMsg_RemoveFromSessionByHost,
	eMsg_SetOutsideAllowedArea,
}

[Serializable]
public enum MultiplayerTeam
{
	TeamA,
	TeamB
}

[Serializable]
public enum JoinCustomRefuse
{
	None,
	PlayerBanned,
	ClansOnlyGameFull
}

[Serializable]
public enum MultiMessageBoxButtons
{
	OK_Cancel,
	Yes_No,
	Close,
	OK
}

[Serializable]
public enum MultiplayerWWWErrorCode
{
	CloudSaveNotInitialized,
	CloudSaveNotLoggedIn,
	ErrorConnectingServer
}

/// <summary>
/// nothing is 0 and so the value of an unassigned SessionState.
/// </summary>
[Serializable]
public enum SessionState
{
	nothing,
	searchingLanSession,
	waitingForSessionsListFromMaster,
	creatingSession,
	createdSession,
	joiningToSession,
	joinedSession,
	restarting
}

[Serializable]
public enum UIState
{
	failedInfo,
	failedInfoRegisterServer,
	failedInfoInvalidMasterServerVersion,
	infoLanFoundFilteredSession,
	infoChangePlayerName,
	waitingForSessionsListInfo,
	joiningToSession,
	startScreen,
	playerScoreScreen,
	leaderboardsScreen,
	tournamentsScreen,
	settingsScreen,
	startGameScreen,
	waitForQuickStartScreen,
	manualLaunchSessionScreen,
	manualSessionsListScreen,
	globalChat,
	gameRulesScreen,
	clanSetupScreen,
	clanMainScreen,
	clanMembersScreen,
	clanRulesScreen,
	clanInviteScreen,
	premiumShop
}

/// <summary>
/// Unknown is 0 and OK is 1, so a default reply value reads as Unknown rather than success; the
/// others are grouped by request name prefix.
/// </summary>
[Serializable]
public enum WWWReplyResult
{
	Unknown,
	OK,
	CreateClan_TagAlreadyExist,
	GetClanInfo_ClanNotFound,
	ChangeClanConfig_ClanNotFound,
	ChangeClanConfig_PlayerNotOwner,
	LeaveClan_ClanNotFound,
	GetClanMembers_ClanNotFound,
	RemovePlayerFromClan_NoClan,
	RemovePlayerFromClan_ClanNotFound,
	RemovePlayerFromClan_NotClanOwner,
	RemovePlayerFromClan_PlayerNotInClan,
	SendInviteToClan_NoClan,
	SendInviteToClan_ClanNotFound,
	SendInviteToClan_NotClanOwner,
	SendInviteToClan_PlayerNotFound,
	SendInviteToClan_PlayerAlreadyInThisClan,
	SendInviteToClan_PlayerAlreadyInOtherClan,
	SendInviteToClan_ReachedMaximumNumberOfMembers,
	InviteToClanReply_PlayerAlreadyInThisClan,
	InviteToClanReply_PlayerAlreadyInOtherClan,
	InviteToClanReply_ClanNotFound,
	InviteToClanReply_ReachedMaximumNumberOfMembers
}
