/*
 * Declares MenuController's fields for the intro message and its skip control, the proficiency and
 * stat point pools, a minimum and maximum bound for each stat, and the labels that show them.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public partial class MenuController : MonoBehaviour
{
    public Coroutine intromessageRoutine;
    
    public bool skipMessage = false;
    
    public GameObject skipMessageOBJ;
    
    public Sheet PC;
    public int ProficiencyPoints;
    public List<GameObject> ProficiencyDots;
    public int StatPoints;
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
    public TextMeshProUGUI str, dex, con, inte, wis, cha;
    /// <summary>
    /// Modifier labels are declared only for the first three of the six stats.
    /// </summary>
    public TextMeshProUGUI strMod, dexMod, conMod;
}
