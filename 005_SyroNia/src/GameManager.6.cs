public partial class GameManager : UnityEngine.MonoBehaviour {
    public unsafe bool CheatEnabled { get; set; }
    public unsafe bool RightShiftHeldDown { get; set; }
    public unsafe bool FreecamCheat { get; set; }
    public unsafe bool GodMode { get; set; }
    public unsafe bool JesusMode { get; set; }
    public unsafe bool OutlineOffMode { get; set; }
    /// <summary>
    /// Color is a struct, so changing one channel means reading it, editing the copy and assigning
    /// it back.
    /// </summary>
    public unsafe UnityEngine.Color ItemColor { get; set; }
    public unsafe UnityEngine.Color IdeaColor { get; set; }
    public unsafe UnityEngine.Color SpellColor { get; set; }
    public unsafe UnityEngine.Color JournalColor { get; set; }
    public unsafe UnityEngine.Color BlackColor { get; set; }
    public unsafe UnityEngine.Color GreenColor { get; set; }
    public unsafe UnityEngine.Color RedColor { get; set; }
    public unsafe UnityEngine.Color StringColor { get; set; }
    public unsafe Il2CppSystem.Collections.Generic.List<Feat> allFeats { get; set; }
    public unsafe UnityEngine.Ray ray { get; set; }
    /// <summary>
    /// Ray, RaycastHit, Vector3 and Vector2 are structs, so these getters return copies; change a
    /// field by assigning a whole new value back through the setter.
    /// </summary>
    public unsafe UnityEngine.RaycastHit hit { get; set; }
    public unsafe UnityEngine.Vector3 tempPos { get; set; }
    public unsafe UnityEngine.Texture2D cursorTexture { get; set; }
    public unsafe UnityEngine.CursorMode cursorMode { get; set; }
    public unsafe UnityEngine.Vector2 hotSpot { get; set; }
    public unsafe Confirmation confirmation { get; set; }
    public unsafe UnityEngine.GameObject InventoryCollectorPC { get; set; }
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> inventory { get; set; }
    /// <summary>
    /// The property shares its name with its type PC, so inside this class a bare PC means the
    /// property when one is in scope.
    /// </summary>
    public unsafe PC PC { get; set; }
    public unsafe UnityEngine.Camera cam { get; set; }
    public unsafe Entity selectedEntity { get; set; }
    public unsafe Location currentLocation { get; set; }
    public unsafe Il2CppSystem.Collections.Generic.List<Entity> entities { get; set; }
    public unsafe Entity closestEntity { get; set; }
}
