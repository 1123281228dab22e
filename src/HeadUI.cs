/*
 * Drives a head panel of idea slots grouped into six stat columns. Awake puts pointer triggers on
 * every slot. Pointing at a slot records it as selectedSpace and, if it holds an idea, fills the
 * shared highlight panel through HoverIdea. ImprintIdea records the selected slot's idea once in
 * ImprintedIdeas and spawns a button whose pointer events route back to IdeaSelected, HoverIdea
 * and deHoverIdea. IdeaSelected and ImprintIdea do nothing while selectedSpace is null, and
 * ClickingAway clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class HeadUI : MonoBehaviour
{
	public List<IdeaSpace> STRIdeaSpaces = new List<IdeaSpace>();
	public List<IdeaSpace> DEXIdeaSpaces = new List<IdeaSpace>();
	public List<IdeaSpace> CONIdeaSpaces = new List<IdeaSpace>();
	public List<IdeaSpace> INTIdeaSpaces = new List<IdeaSpace>();
	public List<IdeaSpace> WISIdeaSpaces = new List<IdeaSpace>();
	public List<IdeaSpace> CHAIdeaSpaces = new List<IdeaSpace>();
	/// <summary>
	/// Filled in Awake in the order STR, DEX, CON, INT, WIS, CHA, so index 0 holds the STR slots.
	/// </summary>
	public List<List<IdeaSpace>> ideaColumns = new List<List<IdeaSpace>>();
	public GameObject ideaPrefab;
	public IdeaSpace selectedSpace;
	public GameObject highlightUI;
	public Idea highlightedIdea;
	public Image highlightImage;
	public TextMeshProUGUI highlightName;
	public TextMeshProUGUI highlightDesc;
	public Button highlightInteract;
	public Button highlightImprint;
	public Button highlightdrop;
	/// <summary>
	/// Holds the highlight panel, which IdeaSelected toggles, alongside the buttons UpdateHeadUI
	/// spawns, and the whole list is passed to INKManager.
	/// </summary>
	public List<GameObject> IdeasList = new List<GameObject>();
	public List<GameObject> generatedButtons = new List<GameObject>();
	public GameObject IdeasHolder;
	public GameObject IdeaTextObj;
	public List<Idea> ImprintedIdeas = new List<Idea>();

	void Awake()
	{
		ideaColumns.Add(STRIdeaSpaces);
		ideaColumns.Add(DEXIdeaSpaces);
		ideaColumns.Add(CONIdeaSpaces);
		ideaColumns.Add(INTIdeaSpaces);
		ideaColumns.Add(WISIdeaSpaces);
		ideaColumns.Add(CHAIdeaSpaces);

		for (int c = 0; c < ideaColumns.Count; c++)
		{
			foreach (IdeaSpace i in ideaColumns[c])
			{
				EventTrigger trigger = i.gameObject.AddComponent<EventTrigger>();
				EventTrigger.Entry entry = new EventTrigger.Entry
				{
					eventID = EventTriggerType.PointerDown
				};
				entry.callback.AddListener((data) => { EmptySpaceSelected(i); });
				trigger.triggers.Add(entry);

				// A second trigger component on the same object, so a click runs both this entry
				// and the next one, which also calls ClickingAway.
				EventTrigger trigger2 = i.gameObject.AddComponent<EventTrigger>();
				EventTrigger.Entry entry2 = new EventTrigger.Entry{
					eventID = EventTriggerType.PointerClick
				};
				entry2.callback.AddListener((data) => {EmptySpaceSelected(i); if (i.containedIdea != null) HoverIdea(i.containedIdea, highlightUI);});
				trigger2.triggers.Add(entry2);

				
				EventTrigger trigger3 = i.gameObject.AddComponent<EventTrigger>();
				EventTrigger.Entry entry3 = new EventTrigger.Entry{
					eventID = EventTriggerType.PointerClick
				};
				entry3.callback.AddListener((data) => {ClickingAway(); EmptySpaceSelected(i); if (i.containedIdea != null) HoverIdea(i.containedIdea, highlightUI);});
				trigger3.triggers.Add(entry3);
			}
		}
	}


	public void EmptySpaceSelected(IdeaSpace IS)
	{
		selectedSpace = IS;
	}

	public void IdeaSelected(Idea i)
	{
		if (selectedSpace != null) 
		{
			selectedSpace.containedIdea = i;
			highlightedIdea = null;

			// Toggles membership: the first selection adds the panel and the next one removes it.
			if(!(IdeasList.Contains(highlightUI)))IdeasList.Add(highlightUI);
        	else IdeasList.Remove(highlightUI);
        	INKManager.instance.UpdateIdeasList(IdeasList);
		}
	}

	public void ImprintIdea()
	{
		if(selectedSpace != null)
		{
			if(selectedSpace.containedIdea != null)
			{
				if (!(ImprintedIdeas.Contains(selectedSpace.containedIdea)))
				{
					Idea newIdea = selectedSpace.containedIdea;
					ImprintedIdeas.Add(newIdea);
					// The prefab must match this layout under child 0: child 0 holds the name
					// text, child 1 the image, and child 2 gets the pointer triggers.
					GameObject ideaButtonHighlight = Instantiate(ideaPrefab, transform.position, Quaternion.identity, IdeasHolder.transform);
            		ideaButtonHighlight.transform.GetChild(0).GetChild(1).GetComponent<Image>().sprite = newIdea.ideaImage;
            		ideaButtonHighlight.transform.GetChild(0).GetChild(0).GetComponent<TextMeshProUGUI>().text = newIdea.IdeaName;
					EventTrigger trigger = ideaButtonHighlight.transform.GetChild(0).GetChild(2).gameObject.AddComponent<EventTrigger>();
					EventTrigger.Entry entry = new EventTrigger.Entry
					{
						eventID = EventTriggerType.PointerClick
					};
					// newIdea is declared inside this block, so each button's listeners keep their
					// own idea.
					entry.callback.AddListener((data) => { IdeaSelected(newIdea);});
					trigger.triggers.Add(entry);

					EventTrigger trigger2 = ideaButtonHighlight.transform.GetChild(0).GetChild(2).gameObject.AddComponent<EventTrigger>();
					EventTrigger.Entry entry2 = new EventTrigger.Entry
					{
						eventID = EventTriggerType.PointerEnter
					};
					entry2.callback.AddListener((data) => { HoverIdea(newIdea, ideaButtonHighlight);});
					trigger2.triggers.Add(entry2);

					EventTrigger trigger3 = ideaButtonHighlight.transform.GetChild(0).GetChild(2).gameObject.AddComponent<EventTrigger>();
					EventTrigger.Entry entry3 = new EventTrigger.Entry{
						eventID = EventTriggerType.PointerExit
					};
					entry3.callback.AddListener((data) => { deHoverIdea(newIdea, ideaButtonHighlight);});
					trigger3.triggers.Add(entry3);
				}
			}
		}

	}

	public void HoverIdea(Idea i, GameObject highlight)
	{
		// The previous idea is passed to deHoverIdea before being replaced, unless the same idea
		// is hovered again.
		if (i != highlightedIdea) deHoverIdea(highlightedIdea, highlight);
		highlightUI.SetActive(true);
		highlightedIdea = i;
		highlightImage.sprite = i.ideaImage;
		highlightName.text = i.IdeaName;
		highlightDesc.text = "";
		highlightInteract.interactable = false;
		highlightImprint.interactable = false;
		highlightdrop.interactable = false;
	}
	public void deHoverIdea(Idea i, GameObject highlight)
	{
		// This local shadows the field, so only the interact button is hidden here, not the panel.
		GameObject highlightUI = highlightInteract.gameObject;
		for (int i2 = 0; i2 < ImprintedIdeas.Count; i2++)
		{
			// The button is hidden as soon as any imprinted entry differs from i. With [A, B] and
			// i = A, entry B hides it. With [A] and i = A, or with an empty list, it stays as it
			// is.
			if (i != ImprintedIdeas[i2]) highlightUI.SetActive(false);
		}
		
	}

	public void ClickingAway()
	{
		highlightUI.SetActive(false);
		// One button is removed from the front per imprinted idea. With 3 imprinted ideas and 5
		// buttons, the first 3 are destroyed and 2 remain.
		for (int i = 0; i < ImprintedIdeas.Count; i++)
		{
			if (generatedButtons.Count > 0)
			{
				Destroy(generatedButtons[0].gameObject);
				generatedButtons.RemoveAt(0);
			}
		}
		selectedSpace = null;
	}


	public void UpdateHeadUI()
    {
        for (int c = 0; c < ideaColumns.Count; c++)
        {
        	// Each call spawns a new button under the object named Canvas for every filled slot,
        	// and buttons from earlier calls are not removed here.
        	for (int j = 0; j < ideaColumns[c].Count; j++)
        	{
        		Idea i = ideaColumns[c][j].containedIdea;
        		if (i != null) 
        		{
        			GameObject ideaButton = Instantiate(ideaPrefab, GameObject.Find("Canvas").transform.position, Quaternion.identity, GameObject.Find("Canvas").transform);
        			ideaButton.transform.GetChild(0).GetComponent<Image>().sprite = i.ideaImage;
        			ideaButton.GetComponent<Button>().onClick.AddListener(() => { IdeaSelected(i); });
        			IdeasList.Add(ideaButton);
        			Debug.Log(ideaButton);
        		}
        	}
        }
    }
}
