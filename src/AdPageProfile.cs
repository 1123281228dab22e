/*
 * Holds a web link, validity bounds as plain strings, and required tags, with no logic.
 */
using System.Collections.Generic;
using UnityEngine;

public class AdPageProfile : MonoBehaviour
{
	public string webLink;

	public string validFrom;

	public string validUntil;

	public List<string> requiredTags;
}
