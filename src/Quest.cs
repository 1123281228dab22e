/*
 * Holds a quest's variable name, date, title and description lists, and index.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class Quest : MonoBehaviour
{
	public string VariableName;
	public string Date;
	public List<string> Titles;
	public List<string> Descriptions;
	public int QuestIndex;
}
