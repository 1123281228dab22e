/// <summary>
/// Unity component that only stores inspector-editable floats, a parent transform and a local
/// offset.
/// </summary>
public class CompanionTarget : UnityEngine.MonoBehaviour {
    public float navMeshCheckInterval;
    public float searchDistanceTreshold;
    public UnityEngine.Transform parentTransform;
    public UnityEngine.Vector3 localDefaultOffset;
}
