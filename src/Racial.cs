/*
 * Unity component holding minimum and maximum values for six stats, editable as serialized public
 * fields.
 */
using UnityEngine;

public class Racial : MonoBehaviour
{
	public int MinSTR;
	public int MaxSTR;
	public int MinDex;
	public int MaxDex;
	public int MinCON;
	public int MaxCON;
	public int MinINT;
	public int MaxINT;
	public int MinWIS;
	public int MaxWIS;
	public int MinCHA;
	public int MaxCHA;
}
