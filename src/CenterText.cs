using UnityEngine;

/// <summary>
/// Text shown in the middle of the screen; CanvasManager holds it.
/// </summary>
public class CenterText : MonoBehaviour
{
}
