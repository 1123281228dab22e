/*
 * Holds the data for one scene entity: its description and sprite, type and tags, renderer and
 * location links, named transforms for stopping, camera focus and animation, held entities and
 * saved camera values, along with two constructors that do no work of their own.
 */
using System;
using System.Collections.Generic;
using FMODUnity;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

public partial class Entity : MonoBehaviour
{
	public string Description;

	public Sprite image;

	public float OrtSize;

	public EntityType type;

	public Stash s;

	public Door d;

	public NPC n;

	public Object o;

	public Companion c;

	public bool UnClickable;

	public bool AlternateOL;

	public bool Highlighted;

	public Sheet sheet;

	public MeshRenderer rend;

	public Location parentLocation;

	public List<GameObject> entityParts;

	public Transform topOBJ;

	public GameObject HoverBox;

	public Transform stoppingPoint;

	public Transform triflePoint;

	public Transform companionStoppingPoint;

	public Transform companionStoppingPoint2;

	public Transform cameraFocusPoint;

	public List<Transform> animationPoints;

	public List<GameObject> animationPositions;

	public List<HeldEntity> HeldEntities;

	public Entity seperateEntity;

	public EntityTags[] tags;

	public bool CurrentlyHidden;

	public Coroutine cameraPosTestRoutine;

	public Vector3 oldCameraPos;

	public float oldCameraOrt;

	public float searchRadius;

	public float CSPOffset;

	public List<string> PermanentCompanionsInDialog;

	/// <summary>
	/// Being static, this one value is shared by every Entity instead of being stored per instance.
	/// </summary>
	private static Entity CurrentEntityFollowerHighlight;

	public bool NormallyUnclickable;

	/// <summary>
	/// The body is empty, so fields keep their C# defaults unless they are set elsewhere.
	/// </summary>
	public Entity()
	{
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public Entity(IntPtr pointer)
		: base(pointer)
	{
	}
}
