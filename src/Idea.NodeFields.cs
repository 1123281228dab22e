/*
 * Declares only the public fields of the Idea MonoBehaviour, which Unity serializes and exposes in
 * the inspector: string keys, an index, quest data, links to other Idea nodes, and GameObject and
 * Image references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using String = System.String;

public partial class Idea : MonoBehaviour
{
	public string HookedVariableName;

	public int LocalizationQuestIndex;

	/// <summary>
	/// List resolves to Il2CppSystem.Collections.Generic.List, the only generic collection
	/// namespace imported, so these are interop-wrapped IL2CPP lists rather than .NET ones.
	/// </summary>
	public List<QuestPoint> QuestPoints;

	public List<string> featsInIdea;

	public List<Transform> children;

	public SyroNia.IdeasBoxes IB;

	/// <summary>
	/// Holds other Idea components, letting one node reference further nodes of the same type.
	/// </summary>
	public List<Idea> LineTargets;

	public bool FirstTimeUnlock;

	public GameObject Icon;

	public Image IconImage;

	public GameObject FirstTimeIcon;
	public string TakeRootVariable;

	public string IdeaName;

	public List<string> FinishVariables;

	public GameObject LOCKED;

	public GameObject LINES;

	public GameObject SELECTEDHIGHLIGHT;

	public GameObject FINISHEDMARKER;

	public GameObject FINISHEDCHECKMARK;

	public GameObject FINISHEDCHECKMARK2;

	public GameObject COOLDOWN;

	public GameObject EQUIPEFFECT;
}
