using System;
using UnityEngine;

/// <summary>
/// One glossary entry, read from a row of the glossary table. RTID is the key a dialog writes
/// between braces; ID names the ability score the term explains.
/// </summary>
[Serializable]
public class GlossaryTerm : Il2CppSystem.Object
{
	public string RTID;
	public string ID;
	public string term;
	public Transform holder;
	public string description;
	public string category;
	public string example;
	public Sprite icon;

	/// <summary>
	/// How strongly the term is highlighted where it appears in a dialog.
	/// </summary>
	public int highlightIntensity;

	public GlossaryTerm(string term, Transform holder, string description, string category, string example, Sprite icon, string ID)
	{
		this.term = term;
		this.holder = holder;
		this.description = description;
		this.category = category;
		this.example = example;
		this.icon = icon;
		this.ID = ID;
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public GlossaryTerm(IntPtr pointer)
		: base(pointer)
	{
	}
}
