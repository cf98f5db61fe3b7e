/*
 * Forwards setup to the linked feature6 component when setfeature is called; Start, Update and
 * Main do nothing.
 */
using System;
using UnityEngine;

#pragma warning disable 219, 414, 168

[Serializable]
public class initfeature : MonoBehaviour
{
	public init initscript;

	/// <summary>
	/// Must be assigned before setfeature runs, which calls it without checking for null.
	/// </summary>
	public feature6 feature6;

	public initfeature()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void setfeature()
	{
		this.feature6.initfeature6();
	}

	public virtual void Main()
	{
	}
}
