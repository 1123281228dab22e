/*
 * Exposes fields of a native IL2CPP CanvasManager object as managed properties: menu buttons,
 * health and exhaustion bars with their segment lists and texts, health change boxes, the XP bar
 * and the world info panel. Each accessor finds its field by asking the runtime for the byte
 * offset of a field-info handle and adding it to the object's native Pointer. Nothing is cached on
 * the managed side, so every read sees the current native value. Reference getters turn a zero
 * pointer into null and otherwise pass the raw pointer to Il2CppObjectPool for a wrapper,
 * reference setters go through the runtime write barrier, and the single float field is read and
 * written directly in memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class CanvasManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The getter treats the field slot as a pointer to another native object. If the runtime
	/// reports offset 24, it reads one IntPtr at Pointer + 24. The setter stores through
	/// il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the IL2CPP garbage
	/// collector is told about the new reference held by this object.
	/// </summary>
	public unsafe UnityEngine.GameObject SystemTitleSPELL { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTitleSPELL)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTitleSPELL)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Same read and write path as SystemTitleSPELL, with only the field-info handle changed. A
	/// null result means the native slot holds zero, so callers must check it before touching the
	/// button.
	/// </summary>
	public unsafe UnityEngine.GameObject MenuUIButton { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuUIButton)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuUIButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// The offset is fetched from the runtime on every get and set, not stored, so each access
	/// costs one il2cpp_field_get_offset call.
	/// </summary>
	public unsafe UnityEngine.GameObject MenuUISaveButton { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuUISaveButton)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuUISaveButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// The IntPtr is cast to long before the offset is added, so the sum is plain 64-bit address
	/// arithmetic.
	/// </summary>
	public unsafe UnityEngine.GameObject MenuUILoadButton { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuUILoadButton)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuUILoadButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// The setter passes both the owning object and the address of its field, because the write
	/// barrier needs both.
	/// </summary>
	public unsafe UnityEngine.GameObject SheetUIButton { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SheetUIButton)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SheetUIButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Getter and setter use the same field-info handle, so a value set here is read back by the
	/// getter.
	/// </summary>
	public unsafe UnityEngine.GameObject ResumeButton { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResumeButton)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResumeButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Assigning a new GameObject only changes which object this field refers to; the previously
	/// referenced object is left as it was.
	/// </summary>
	public unsafe UnityEngine.GameObject SettingsButton { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsButton)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Null on read comes only from a zero pointer in the field; any non-zero value is wrapped
	/// without further checks.
	/// </summary>
	public unsafe UnityEngine.GameObject QuitButton { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuitButton)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuitButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// An unset native field yields null rather than an empty list, so code that iterates the
	/// segments must test for null first.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> HPSegments { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPSegments)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPSegments)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Setting this replaces the whole list reference held by the native object, routed through the
	/// write barrier like the single-object fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> exhaustionSegments { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustionSegments)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustionSegments)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Same pointer read as the other GameObject fields.
	/// </summary>
	public unsafe UnityEngine.GameObject HealthBar { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthBar)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthBar)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// The float is stored inline in the native object, so it is read and written directly through
	/// a float pointer. There is no null case, and no write barrier is needed because no reference
	/// is stored.
	/// </summary>
	public unsafe float HealthBarOriHeight { get => *(float*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthBarOriHeight)); set => *(float*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthBarOriHeight)) = value; }
	/// <summary>
	/// Follows the GameObject pattern; only the field-info handle differs.
	/// </summary>
	public unsafe UnityEngine.GameObject HealthText { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthText)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthText)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Same accessor shape as HealthText, reading its own field slot.
	/// </summary>
	public unsafe UnityEngine.GameObject ExhaustionText { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExhaustionText)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExhaustionText)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// A zero pointer in this slot yields null.
	/// </summary>
	public unsafe UnityEngine.GameObject ExhaustionIndicator { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExhaustionIndicator)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExhaustionIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// The generic argument to Il2CppObjectPool.Get decides that the pointer is wrapped as a
	/// HealthChangeBox instead of a GameObject.
	/// </summary>
	public unsafe HealthChangeBox HealthGainBox { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthGainBox)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HealthChangeBox>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthGainBox)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Same as HealthGainBox but bound to its own field-info handle, so the two boxes never share a
	/// slot.
	/// </summary>
	public unsafe HealthChangeBox HealthLossBox { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthLossBox)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HealthChangeBox>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthLossBox)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Same reference field pattern as HealthBar, reading its own slot.
	/// </summary>
	public unsafe UnityEngine.GameObject SideHealthBar { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SideHealthBar)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SideHealthBar)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// The pointer is wrapped as a RectTransform, so callers get the component directly without
	/// looking it up on a GameObject.
	/// </summary>
	public unsafe UnityEngine.RectTransform xpBar { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpBar)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpBar)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// The pointer is wrapped as TextMeshProUGUI, so text can be set on the result without fetching
	/// a component.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI XPText { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPText)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPText)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Same TextMeshProUGUI wrapping as XPText, reading a separate slot.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI XPGainText { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPGainText)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPGainText)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Last reference field, with the same null-on-zero read and barrier-backed write as the
	/// others.
	/// </summary>
	public unsafe UnityEngine.GameObject WorldInfoUI { get { IntPtr ptr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldInfoUI)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldInfoUI)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
