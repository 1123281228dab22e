using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using static TMPro.TMP_Text;

/// <summary>
/// Automatically changes to the font according to the values.
/// OnEnable will use the set values and ForceSetFontSize will still force it
/// CHANGE ONLY VALUES, SETTING STUFF WILL MESS IT UP.
/// </summary>
public class UIFontSizeUpdater : MonoBehaviour
{

    //Default fontsizes
    public int OriginalFontSize = 65;
    public int NormalFontSize = 70;
    public int LargeFontSize = 80;
    public int HugeFontSize = 90;

    public bool ForceSetFontSize;

    public bool FirstThreeLettersOnly = false;

    void Awake()
    {

    }

    public void Start()
    {
    }

    public void SetFontSizeNumbers()
    {
        var textComp = GetComponent<TextMeshProUGUI>();

        if (textComp == null)
            return;

        // Sizes come from the text length, not the current size, and HugeFontSize is left
        // unchanged. A 5 letter text gets 70 and 80.
        if (FirstThreeLettersOnly)
        {
            if (textComp.text.Length <= 2)
            {
                NormalFontSize = 100;
                LargeFontSize = 120;
            }
            else if (textComp.text.Length <= 4)
            {
                NormalFontSize = 90;
                LargeFontSize = 100;
            }
            else if (textComp.text.Length <= 6)
            {
                NormalFontSize = 70;
                LargeFontSize = 80;
            }
            else if (textComp.text.Length <= 8)
            {
                NormalFontSize = 60;
                LargeFontSize = 80;
            }
            else
            {
                NormalFontSize = 44;
                LargeFontSize = 54;
            }
        }
        else
        {
            // Reading the current size means that calling this after a step treats the enlarged
            // size as the new original.
            OriginalFontSize = Mathf.RoundToInt(textComp.fontSize);
            NormalFontSize = Mathf.RoundToInt(OriginalFontSize * 1.05f);
            LargeFontSize = Mathf.RoundToInt(OriginalFontSize * 1.15f);
            // For an original of 65 this gives 68, 75 and 85.
            HugeFontSize = Mathf.RoundToInt(OriginalFontSize * 1.30f);
        }
    }

    /// <summary>
    /// Sets the current font size to the FontSizes
    /// This will only show on start/awake/enable
    /// </summary>
    public void UpdateFontSizesNumbers()
    {
        OriginalFontSize = Mathf.RoundToInt(GetComponent<TextMeshProUGUI>().fontSize);
        NormalFontSize = Mathf.RoundToInt(OriginalFontSize * 1.05f);
        LargeFontSize = Mathf.RoundToInt(OriginalFontSize * 1.15f);
        HugeFontSize = Mathf.RoundToInt(OriginalFontSize * 1.30f);
    }


    void OnEnable()
    {
        UpdateFontSize();
    }

    /// <summary>
    /// This is done because the VU meter will keep it's origianl font size everysingle time. I don't know why but this happens.
    /// This is a work around.
    /// </summary>
    IEnumerator delayFontUpdate()
    {
        // Waits 0.1 seconds so this runs after the size has been reset back to the original.
        yield return new WaitForSeconds(0.1f);
        UpdateFontSize();
    }

    /// <summary>
    /// Each call moves the label one step: at or below OriginalFontSize it goes to Normal, Normal
    /// goes to Large, Large goes to Huge. A size matching none of these stays as it is, so Huge is
    /// the last step.
    /// </summary>
    public void UpdateFontSize()
    {
        var textComp = GetComponent<TextMeshProUGUI>();

        // The forced size is set before the null check, so a missing TextMeshProUGUI throws here
        // and is not skipped.
        if (ForceSetFontSize)
        {
            GetComponent<TextMeshProUGUI>().fontSize = NormalFontSize;
            return;
        }

        if (textComp == null)
            return; //If no textComp was found

        //If its an original font
        if (textComp.fontSize <= OriginalFontSize)
        {
            GetComponent<TextMeshProUGUI>().fontSize = NormalFontSize;
        }
        else if (textComp.fontSize == NormalFontSize)
        {
            GetComponent<TextMeshProUGUI>().fontSize = LargeFontSize;
        }
        else if (textComp.fontSize == LargeFontSize)
        {
            GetComponent<TextMeshProUGUI>().fontSize = HugeFontSize;
        }
    }
}
