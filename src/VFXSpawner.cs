/*
 * Component that stores a VFX name; its enable handler is empty.
 */
using UnityEngine;
public class VFXSpawner : MonoBehaviour
{
	private void OnEnable()
	{
	}

	public string vfxName;
}
