using UnityEngine;

/// <summary>
/// Marks a spell object as one the caster has made and may cast.
/// </summary>
public class ActiveSpell : MonoBehaviour
{
}
