public partial class GameManager : UnityEngine.MonoBehaviour {
    public unsafe bool CheatEnabled { get; set; }
    public unsafe bool FreecamCheat { get; set; }
    /// <summary>
    /// Typed as an Il2CppSystem list rather than a System.Collections.Generic one, so a managed
    /// List&lt;Feat&gt; cannot be assigned to it directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Feat> allFeats { get; set; }
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy; assign a whole new vector, since setting
    /// tempPos.x alone will not compile.
    /// </summary>
    public unsafe UnityEngine.Vector3 tempPos { get; set; }
    public unsafe UnityEngine.Texture2D cursorTexture { get; set; }
    public unsafe Confirmation confirmation { get; set; }
    public unsafe UnityEngine.GameObject InventoryCollectorPC { get; set; }
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> inventory { get; set; }
    public unsafe PC PC { get; set; }
    public unsafe UnityEngine.Camera cam { get; set; }
    /// <summary>
    /// The setter does not check that the entity is in entities.
    /// </summary>
    public unsafe Entity selectedEntity { get; set; }
    public unsafe Location currentLocation { get; set; }
    public unsafe Il2CppSystem.Collections.Generic.List<Entity> entities { get; set; }
    public unsafe Entity closestEntity { get; set; }
}
