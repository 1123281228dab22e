using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[Serializable]
public class SVTracker : System.Object
{
    /// <summary>
    /// Unity serializes this inline, so after loading it is its own copy rather than a shared
    /// StoryVariable.
    /// </summary>
    public StoryVariable sv;

    public int secondsLeft;

    public int setIndexTo;
}
