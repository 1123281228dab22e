using UnityEngine;

/// <summary>
/// The agent that walks the PC to a popup target; the PC keeps one per target.
/// </summary>
public class NavMeshTopDownAgent : MonoBehaviour
{
}
