/*
 * Holds a hover text, two image objects and lists of hover buttons and choice indexes, and can
 * hide every button in that list.
 */
using UnityEngine;
using TMPro;

public class LinkHoverButton : MonoBehaviour
{

    public TextMeshProUGUI hoverText;
    public GameObject ShardImage; public GameObject NeuroticImage;
    public Il2CppSystem.Collections.Generic.List<GameObject> hoverButtons;
    public Il2CppSystem.Collections.Generic.List<int> targetChoiceIndexes;

    private void Start()
    {
    }

    public void ClearHoverButtons()
    {
        // Buttons are deactivated but left in the list, so its count and order stay the same.
        for (var i = 0; i < hoverButtons.Count; i++)
        {
            hoverButtons[i].SetActive(false);
        }

    }
}
