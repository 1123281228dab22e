using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[Serializable]
public class StoryVariable : Il2CppSystem.Object
{
    public string name;

    public string ID;

    public int Index;

    public string Date;

    /// <summary>
    /// TrackedIndex is an auto-property, so Unity does not serialize it and it starts at zero after
    /// loading.
    /// </summary>
    public int TrackedIndex { get; set; }

    public StoryVariable()
    {
    }

    /// <summary>
    /// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
    /// </summary>
    public StoryVariable(IntPtr pointer)
        : base(pointer)
    {
    }
}
