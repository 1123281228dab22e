/*
 * Unity component whose Start runs once and Update runs each frame, both doing no work.
 */
using TMPro;
using UnityEngine;
using Febucci.UI;
using Ink.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class ReadGoogleSheets : MonoBehaviour
{
    public void Start()
    {
    }



    public void Update()
    {
    }
}
