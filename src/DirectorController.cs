/*
 * A component whose only content is a PlayableDirector reference, set through Unity's Inspector.
 */
using UnityEngine;
using UnityEngine.Playables;

public class DirectorController : MonoBehaviour
{
	public PlayableDirector director;
}
