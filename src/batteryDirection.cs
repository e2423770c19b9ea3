/*
 * Names four directions a battery can face, right being the default.
 */
using System;
using UnityEngine;

[Serializable]
public enum batteryDirection
{
	right,
	left,
	front,
	back
}
