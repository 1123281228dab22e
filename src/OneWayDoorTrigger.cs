/// <summary>
/// Unity component that stores a variable key, an animation trigger, a sound name, a mesh renderer
/// and a target transform, and defines no behavior.
/// </summary>
public class OneWayDoorTrigger : UnityEngine.MonoBehaviour
{
    public unsafe string variableKey { get; set; }
    public unsafe string animationTrigger { get; set; }
    public unsafe string sfxName { get; set; }
    public unsafe UnityEngine.MeshRenderer _meshRenderer { get; set; }
    public unsafe UnityEngine.Transform _targetToken { get; set; }
}
