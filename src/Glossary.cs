using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;
using Ink.Runtime;
using Article =
    System.Collections.Generic.List<
        System.Collections.Generic.Dictionary<string, string>
    >;
using Steamworks;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class Glossary : MonoBehaviour
{
    public List<GlossaryTerm> GlossaryTerms = new List<GlossaryTerm>();
    public TextAsset GlossaryTermsData;

    public List<AbilityScoreOBJ> asOBJs = new List<AbilityScoreOBJ>();

    public GlossaryTerm currentTerm;

    public List<GlossaryTerm> termsFoundInThisDialog = new List<GlossaryTerm>();

    public bool GlossaryTermActive = false;

    public int AllowedPostfixLength = 20;

    void Awake()
    {
        // Terms load in Awake, so they are ready before any Start method parses dialog.
        ReadCSV();
    }

    public List<GlossaryTerm> GetAllGlossaries()
    {
        return GlossaryTerms;
    }

    public void ClickLink(GlossaryTerm GTTerm, TextMeshProUGUI txt)
    {
        // Find returns null when no ability score has the term's ID, and that null is passed on to
        // the popup.
        var ability_score_eg = InkGameManager.Instance.player.stats.AbilityScores.Find(i => i.ID == GTTerm.ID);
        GameManager.Instance.uiManager.glossaryUI.glossaryPopupBox.GetComponent<Glossary_Popup_Box>().Set(ability_score_eg);

        GameManager.Instance.uiManager.glossaryUI.Open();
        GameManager.Instance.uiManager.glossaryUI.PageRefresh();
        InputManager.Instance.SetActiveController("UITopLeft");
    }

    public void RemoveLinks(TextMeshProUGUI txt)
    {
        var matches = Regex.Matches(
            txt.textInfo.textComponent.text,
            @"{(.*?)}"
        );

        foreach (Match m in matches)
        {
            string word = m.Value;
            string dispWord = RemoveSpecialWordParts(m.Value);

            txt.textInfo.textComponent.text = Regex.Replace(
                txt.textInfo.textComponent.text,
                Regex.Escape(word),
                dispWord
            );
        }
    }

    public void ParseText(TextMeshProUGUI txt)
    {
        var matches = Regex.Matches(
            txt.textInfo.textComponent.text,
            @".*?\{(.*?)}.*?"
        );

        // The list holds only the terms from the latest parsed text.
        termsFoundInThisDialog.Clear();

        foreach (Match m in matches)
        {
            string word = m.Value;
            // The term between the braces (the match also holds the text before it); Trim strips
            // only the ends, so "{Wisdom!}" gives "Wisdom" while inner spaces or punctuation stay
            // part of the key.
            string wordSimple = m.Groups[1].Value.Trim(new Char[] { ' ', '\n', '{', '}', '!', '?', ',', '.' });

            GlossaryTerm thisTerm = GetAllGlossaries().FirstOrDefault(x => x.RTID == wordSimple);
            string backup_glossary_key = GetBackupGlossaryKey(wordSimple);
            // Lookup is exact RTID first, then the backup key; the term is skipped if neither
            // matches.
            if (thisTerm == null)
            {
                GlossaryTerm thisTerm2 = GetAllGlossaries().FirstOrDefault(x => x.RTID == backup_glossary_key);
                thisTerm = thisTerm2;
            }

            if (thisTerm != null)
            {
                // A short match ending in "s}" allows at most two trimmed characters beyond the
                // braces; this branch removes the braces and adds no link. wordSimple already ends
                // in "s", so "\{{{wordSimple}}}" matches "{Wisdoms}" and leaves "Wisdoms".
                if(word.EndsWith("s}") && word.Length <= wordSimple.Length + 4)
                {
                    word = Regex.Replace(word, $@"\{{{wordSimple}}}", wordSimple);
                } else
                {
                    // The postfix is whatever follows the term, minus the closing brace. For
                    // "{Wisdom!}" it is "!", which is put back after the link.
                    string postfix = word.Substring(word.LastIndexOf(wordSimple)).Replace(wordSimple, "").Replace("}", "");

                    // Long postfixes are not re-appended; the term is linked inside the match and
                    // the remaining markers are stripped.
                    if (postfix.Length < AllowedPostfixLength)
                    {
                        // The text before the term is kept up to, not with, the term's "{".
                        word = word.Substring(0, word.LastIndexOf('{')) + $"<link={thisTerm.RTID}>{wordSimple}</link>";

                        word += postfix;
                    }
                    else
                    {
                        word = Regex.Replace(word, $@"\{{{wordSimple}", $"<link={thisTerm.RTID}>{wordSimple}</link>");

                        word = RemoveSpecialWordParts(word);
                    }


                }

                termsFoundInThisDialog.Add(thisTerm);

                // m.Value is escaped into a regex pattern (so "?" or "(" before a term matches
                // itself), and every occurrence of that text in the dialog is replaced, not only this match.
                txt.textInfo.textComponent.text = Regex.Replace(
                    txt.textInfo.textComponent.text,
                    Regex.Escape(m.Value),
                    word
                );
            }
        }

        txt.text = txt.text;
        txt.color = new Color32(0, 23, 162, 255);
    }

    public void ReadCSV()
    {
        string[] lines = GlossaryTermsData.text.Split('\n');

        // Row 0 is the header row.
        for (int i = 1; i < lines.Length; ++i)
        {
            string[] split = lines[i].Split(',');

            //glossary terms section
            if( 5 <= split.Length)
            {
                GlossaryTerm tempO = new GlossaryTerm(split[2], this.gameObject.transform, "", "", "", null, split[3]);

                tempO.highlightIntensity = int.Parse(split[1]);
                tempO.RTID = split[0];

                GlossaryTerms.Add(tempO);
            }
        }
    }

    /// <summary>
    /// Strips the braces that mark a glossary word, so "{Wisdom}" reads "Wisdom".
    /// </summary>
    public string RemoveSpecialWordParts(string word)
    {
        return word.Replace("{", "").Replace("}", "");
    }

    /// <summary>
    /// The key tried when a word matches no term: its singular, so "Wisdoms" and "Wisdom's" find
    /// "Wisdom".
    /// </summary>
    public string GetBackupGlossaryKey(string word)
    {
        if (word.EndsWith("'s")) return word.Substring(0, word.Length - 2);
        if (word.EndsWith("s")) return word.Substring(0, word.Length - 1);
        return word;
    }
}
