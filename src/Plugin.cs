/*
 * Two Unity components that hold only public fields and have no methods.
 */
using UnityEngine;

public class Encounter : MonoBehaviour
{

	/// <summary>
	/// Uses the Il2Cpp list type, not a managed System list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Sheet> enemiesInEncounter;
	public bool CompanionSkips;

}
public class FilmCamera : MonoBehaviour

{
	  public bool HideUIOnStart;
     public string AnimationOnStart;
    }
