/*
 * Serializable data record pairing two StoryVariable references with a Threshhold count, three
 * name strings and a checkSpec flag; it has no logic.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[Serializable]
public class WatchedVariables : System.Object
{
    public StoryVariable CheckedVariable;

    public StoryVariable SetVariable;

    public int Threshhold;

    public string AchievementName;

    public string AnylevelQPname;

    public string ThreshholdQPName;

    public bool checkSpec;
}
