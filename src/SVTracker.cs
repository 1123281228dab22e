using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[Serializable]
public class SVTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Unity serializes this inline, so after loading it is its own copy rather than a shared
    /// StoryVariable.
    /// </summary>
    public StoryVariable sv;

    public int secondsLeft;

    public int setIndexTo;

    public SVTracker()
    {
    }

    /// <summary>
    /// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
    /// </summary>
    public SVTracker(IntPtr pointer)
        : base(pointer)
    {
    }
}
