/*
 * Unity component that logs its object name whenever it gets disabled.
 */
using System;
using UnityEngine;

[Serializable]
public class disableAlert : MonoBehaviour
{
	public virtual void  OnDisable()
	{
		Debug.Log("===Iam disabled " + name);
	}
	
	public virtual void  Main()
	{
	}
}
