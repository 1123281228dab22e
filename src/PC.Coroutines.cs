using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Febucci.UI;
using Ink.Runtime;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using File = System.IO.File;
using Object = UnityEngine.Object;
using Path = Ink.Runtime.Path;
using Random = UnityEngine.Random;
using Slider = UnityEngine.UI.Slider;
using Toggle = UnityEngine.UI.Toggle;
using FMODUnity;

public partial class PC : MonoBehaviour
{
    private IEnumerator ResetDazedTriggerAfterASecond()
    {
        yield return new WaitForSeconds(1);
        IsDazed = false;
    }
    
    private IEnumerator RotateOnceReachedTargetPos(Entity targetE)
    {
        // Checked once per frame; rotation never happens while IsMoving stays true.
        while (IsMoving)
        {
            yield return null;
        }
        
        RotateOnLine(targetE);
    }
    
    private IEnumerator LerpAnimatorSpeed(Animator anim, float speed)
    {
        var _startSpeed = anim.speed;
        // The lerp lasts 300 ms × target speed, so easing to 0.5 takes 0.15 s. A target of
        // zero makes the step infinite and ends the loop after one frame.
        for (float _t = 0; _t < 1; _t += Time.deltaTime / 0.3f / speed)
        {
            anim.speed = Mathf.Lerp(_startSpeed, speed, _t);
            yield return null;
        }
    
        // Snaps to the exact target, since _t usually stops short of 1.
        anim.speed = speed;
        animSpeedRoutine = null;
    }
}
