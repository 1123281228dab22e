/*
 * Part of DialogManager that holds the data for a parsed Ink choice and its tags, plus flags and
 * coroutine handles for the credits and for scene changes. ParsedChoice pairs an Ink Choice with
 * its visible text and tag list, and GetDiceRollName searches that list for a dice roll.
 */
using System;
using System.Collections.Generic;
using FMODUnity;
using Ink.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using UnityEngine.SceneManagement;
using Task = System.Threading.Tasks.Task;

public partial class DialogManager : MonoBehaviour
{
    public class ChoiceTag : Il2CppSystem.Object
    {
        public ChoiceTag(IntPtr pointer) : base(pointer)
        {
        }

        public string Text;
        public string ChainedTag;
        public ChoiceTagType Type;
    }

    public partial class ParsedChoice : Il2CppSystem.Object
    {
        public ParsedChoice(IntPtr pointer) : base(pointer)
        {
        }

        public string VisibleText;
        public Choice Choice;
        public List<ChoiceTag> ChoiceTags;

        /// <summary>
        /// Returns the part before the first '|' of the first RollsDice tag's ChainedTag. For
        /// example, "Strength|12" gives "Strength", and a value with no '|' comes back whole.
        /// Returns null when no tag rolls dice.
        /// </summary>
        public string GetDiceRollName()
        {
            for (int k = 0; k < ChoiceTags.Count; k++)
            {
                var tag = ChoiceTags[k];
                if (tag.Type == ChoiceTagType.RollsDice)
                {
                    return tag.ChainedTag.Split('|')[0];
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Credits state is shared across this partial class. The coroutine handles let a running
    /// routine be stopped later.
    /// </summary>
    [NonSerialized] public bool CreditsPlaying = false;
    [NonSerialized] public Coroutine SkipCreditsRoutine;
    [NonSerialized] public Coroutine CreditsRoutine;
    [NonSerialized] public Coroutine CreditsTextRoutine;
    [NonSerialized] public bool showingCredit;
    [NonSerialized] public bool CreditsDone = false;

    [NonSerialized] public Coroutine FinalMessageRoutine;
    [NonSerialized] public bool ChangingScene = false;
    [NonSerialized] public string LastOBJNameUsed;
}
