/// <summary>
/// Unity component that only holds a key, a trigger name and an Animator, with no logic.
/// </summary>
public class OnStartSVTrigger : UnityEngine.MonoBehaviour
{
    public unsafe string svKey { get; set; }
    public unsafe string triggerName { get; set; }
    public unsafe UnityEngine.Animator _animator { get; set; }
}
