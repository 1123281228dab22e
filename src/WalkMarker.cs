/*
 * Each frame, once the PC-tagged object is inactive or dialogue stops showing, restores PC
 * movement and hides this marker.
 */
using Multiplayer;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using dialogue;
public class WalkMarker : MonoBehaviour
{
	private void Start()
	{
		PCToken = GameObject.FindGameObjectWithTag("PC").transform;
	}

	private void Update()
	{
		// The TextController lookup is evaluated only while the PC is still active.
		if (PCToken?.gameObject.activeInHierarchy == false || !GameObject.FindGameObjectWithTag("TextController").GetComponent<textController2>().isShowingMessage)
		{
			PCToken.GetComponent<PC_Controller>().canMove = true;
			base.gameObject.SetActive(false);
		}
	}
	public Transform PCToken;
}
