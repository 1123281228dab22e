/*
 * Turns a light and this object's children on or off depending on whether the object's position
 * lies within the main camera's view, widened by a margin. Start caches the Light on this object
 * and Camera.main once, and Update repeats the check every frame.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

[RegisterTypeInIl2Cpp]
public class LightVisibilityController : MonoBehaviour
{
    /// <summary>
    /// Margin in viewport units beyond the 0 to 1 screen range; at 0.7, a point counts as visible
    /// for x and y between -0.7 and 1.7.
    /// </summary>
    public float offScreenDistance = 0.7f;

    public Light pointLight;
    public Camera mainCamera;

    public LightVisibilityController() : base(ClassInjector.DerivedConstructorPointer<LightVisibilityController>() != IntPtr.Zero ? ClassInjector.DerivedConstructorPointer<LightVisibilityController>() : throw new Exception("ClassInjector.DerivedConstructorPointer<LightVisibilityController>() returned null while trying to invoke base constructor!"))
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public LightVisibilityController(IntPtr pointer) : base(pointer)
    {
    }

    void Start()
    {
        pointLight = GetComponent<Light>();

        // Captured only once, so a later change of main camera is not followed.
        mainCamera = Camera.main;
    }

    void Update()
    {
        if (pointLight != null)
        {
            // With a range of 0 or less nothing is toggled, so the children and the light keep
            // their last state.
            if (pointLight.range > 0)
            {
                Vector3 viewportPoint = mainCamera.WorldToViewportPoint(this.gameObject.transform.position);
                // z > 0 requires the point to be in front of the camera; behind it, the object is
                // hidden whatever x and y are.
                bool visible = viewportPoint.z > 0
                    && viewportPoint.x > -offScreenDistance && viewportPoint.x < 1 + offScreenDistance
                    && viewportPoint.y > -offScreenDistance && viewportPoint.y < 1 + offScreenDistance;

                if (visible)
                {
                    for (int i = 0; i < this.gameObject.transform.childCount; i++)
                    {
                        this.gameObject.transform.GetChild(i).gameObject.active = true;
                    } // turn on children as long as parent is visible

                    pointLight.enabled = true;
                }
                else
                {
                    for (int i = 0; i < this.gameObject.transform.childCount; i++)
                    {
                        this.gameObject.transform.GetChild(i).gameObject.active = false;
                    } // turn off children

                    pointLight.enabled = false;
                }
            }
        }
    }
}
