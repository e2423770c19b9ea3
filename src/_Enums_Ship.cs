/*
 * Declares serializable enums describing ship rigging segments, levels, parts and sail types, plus
 * repaint color targets, rope hook points and music kinds.
 */
using System;
using UnityEngine;

[Serializable]
public enum RigSegment
{
	bow,
	fore_mast,
	grot_mast,
	bezan_mast,
	aft_mast
}

[Serializable]
public enum RigLevel
{
	deck,
	first,
	second,
	third,
	fourth
}

[Serializable]
public enum RigType
{
	mast,
	yard,
	sail,
	backyard,
	frontsail,
	shrouds,
	flag,
	other
}

[Serializable]
public enum SailType
{
	none,
	square,
	trapez,
	fok,
	gafel,
	latin
}

[Serializable]
public enum RepaintColorType
{
	Hull,
	ExtraCabin,
	Rig,
	Sails,
	SailSymbol,
	Galion
}

/// <summary>
/// num is 5, the number of hook points.
/// </summary>
[Serializable]
public enum RopeHook
{
	center,
	top,
	bottom,
	right,
	left,
	num
}

[Serializable]
public enum MusicType
{
	menu,
	exploration,
	battle,
	home
}
