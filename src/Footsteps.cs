/*
 * Chooses a footstep sound name for the player on a fixed-step timer and stores it in
 * footstepName. FixedUpdate advances delayCheckup unless the player's void flag is true, then
 * calls Step. Step either adds another tick or, once the counter reaches 30, resets it and runs
 * one selection. The selection looks for the nearest collider around the player's ground point,
 * then casts a ray down, or up from far below, against the controller's ground mask. The hit's tag
 * goes through ParseGroundTag, which appends a material and lets GetFootstepName add a prefix
 * based on the tool's layer and movement.
 */
using System;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

[Il2CppInterop.Runtime.Injection.RegisterTypeInIl2Cpp]
public class Footsteps : MonoBehaviour
{
    /// <summary>
    /// Tick counter shared by FixedUpdate and Step, and both add 1 per fixed step while it is below
    /// 30. Starting from 0, selection runs on every 16th FixedUpdate: 15 calls bring it to 30, and
    /// the 16th raises it to 31 and resets it to 0.
    /// </summary>
    public int delayCheckup = 0;
    /// <summary>
    /// Holds the last chosen name and is never cleared between selections. Branches that assign
    /// nothing keep the previous name, and GetFootstepName can set it to null.
    /// </summary>
    public string footstepName = null;
    /// <summary>
    /// Values returned by ParseGroundTag; Unknown covers every tag that is not matched there.
    /// </summary>
    public enum GroundType { Stone = 0, Grass, Snow, Wood, Esoteric, Water, Unknown }

    public Footsteps() : base(ClassInjector.DerivedConstructorPointer<Footsteps>() != IntPtr.Zero ? ClassInjector.DerivedConstructorPointer<Footsteps>() : throw new Exception("ClassInjector.DerivedConstructorPointer<Footsteps>() returned null while trying to invoke base constructor!"))
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public Footsteps(IntPtr pointer) : base(pointer)
    {
    }
    
    void FixedUpdate()
    {
        // While the player's void flag is true, the counter stops and Step is not called, so
        // selection pauses.
        if (Player.local.voidEntered != true)
        {
            ++delayCheckup;

            // Only a counter that started negative (the field is public) stays at or below zero
            // after the increment and skips Step.
            if (delayCheckup > 0)
            {
                Step();
            }
        }
    }

    /// <summary>
    /// Each call either counts one more tick or, at 30 or more, resets the counter and picks
    /// footstepName from the ground below. Step is public, so any extra calls also speed up the
    /// count.
    /// </summary>
    public void Step()
    {
       
            if (delayCheckup >= 30)//delay
            {
                delayCheckup = 0;
                Plugin.sLog.LogInfo($"Player grounded.");
                // sensor is reused for raycast results, both inside the loop and in the upward
                // cast below.
                RaycastHit sensor = new RaycastHit();
                Plugin.sLog.LogInfo($"Instanced raycast.");
                GameObject colliderObject = null;
                // Radius 0.2 around the ground point, all layers; an empty result (or an unset
                // ground) leaves main null and falls through to the raycasts below.
                UnityEngine.Collider[] interactColliders = Player.local.ground.IsNotNOC() ? Physics.OverlapSphere(Player.local.ground.position, 0.2f, Physics.AllLayers, QueryTriggerInteraction.UseGlobal) : new UnityEngine.Collider[0];
                Plugin.sLog.LogInfo("Initializing interactColliders");
                float nearestDistance = float.PositiveInfinity;
                UnityEngine.Collider main = null;

                Plugin.sLog.LogInfo("Cycling through interaction colliders...");
                foreach (UnityEngine.Collider interactCollider in interactColliders)
                {
                    Plugin.sLog.LogInfo("Interacting");
                    Vector3 closestPoint = interactCollider.ClosestPoint(transform.position);
                    float magnitude = (closestPoint - transform.position).magnitude;
                    // Keeps the collider whose closest point is nearest to this transform; nearestDistance
                    // starts at infinity so the first collider always wins.
                    if (magnitude < nearestDistance)
                    {
                        Plugin.sLog.LogInfo("Distance is less than float, proceeding...");
                        colliderObject = interactCollider.gameObject;
                        if (colliderObject.IsNotNOC())
                        {
                            Plugin.sLog.LogInfo($"GAMEOBJECT IS NOT NULL: {colliderObject.name}");
                            // For the current nearest candidate, a ray from this transform toward
                            // its closest point is tried against each collider within 0.01 of that
                            // point, up to 0.2 long. The loop stops at the first hit, and sensor
                            // keeps that hit or the last miss.
                            sensor = new RaycastHit();
                            Vector3 position = transform.position;
                            Ray ray = new Ray(position, (closestPoint - position).normalized);
                            Collider[] nearbyColliders = Physics.OverlapSphere(closestPoint, 0.01f, Physics.AllLayers, QueryTriggerInteraction.UseGlobal);
                            Plugin.sLog.LogInfo($"OverlapSphere array created");
                            int i = 0;
                            while (i < nearbyColliders.Length && !nearbyColliders[i].Raycast(ray, out sensor, 0.2f))
                            {
                                Plugin.sLog.LogInfo($"Conditions null. Continuing.");
                                i++;
                            }
                            // nearestDistance and main change only when the collider's GameObject
                            // passes IsNotNOC, so a candidate failing that check does not block
                            // farther ones.
                            nearestDistance = magnitude;
                            main = interactCollider;
                        }
                    }
                }
                RaycastHit sensorInfo;
                // The short downward cast runs when ground is set and either its GameObject is not
                // interactable or no nearby collider was kept. Otherwise, including when there is
                // no ground at all, the long upward cast below runs.
                if ((Player.local.ground.IsNotNOC() && (!Player.local.ground.gameObject.IsObjectInteractable() || main == null)))
                {
                    // The ray starts 0.5 above this transform and reaches 2 down, so it finds
                    // groundMask colliders from 0.5 above to 1.5 below the transform.
                    if (Physics.Raycast(transform.position + Vector3.up * 0.5f, Vector3.down, out sensorInfo, 2f, PlayerController.Default().groundMask))
                    {
                        Plugin.sLog.LogInfo("Player ground not null, underlying GameObject is either not null or not a complete NOC, or no ground collider detected");
                        // The tool layer picks the prefix before the material is added. For
                        // example, layer 9 with tag "Stone" gives "misc.plastic", then
                        // "misc.plasticstone", and GetFootstepName turns that into
                        // "metal.misc.plasticstone" because it also checks layer 9.
                        int toolLayer = Player.local.tool.gameObject.layer;
                        if (toolLayer == 9)
                        {
                            footstepName = "misc.plastic";
                        }
                        else if (toolLayer == 15)
                        {
                            footstepName = "misc.esoteric";
                        }
                        else
                        {
                            footstepName = "position.carpet";//carpet
                        }
                        // The returned GroundType is ignored; an unmatched tag leaves only the
                        // prefix in footstepName.
                        ParseGroundTag(sensorInfo.collider.tag);
                    }
                    else
                    {
                        footstepName = "position.place";
                        Plugin.sLog.LogInfo("Player ground not null, underlying GameObject is either not null or not a complete NOC, or no ground collider detected. Spawning footstep at position.");
                    }
                }
                else
                {
                    Plugin.sLog.LogError("Raycasting to the below");
                    // The ray runs from 100 below this transform to 100 above it, and the hit is
                    // the first groundMask collider met going up, i.e. the lowest one in that
                    // span.
                    if (Physics.Raycast(transform.position + Vector3.down * 100f, Vector3.up, out sensor, 200f, PlayerController.Default().groundMask))
                    {
                        // colliderObject is the last collider looked at in the loop, not the hit
                        // collider, and is null (logged as empty) if none was found.
                        Plugin.sLog.LogInfo($"Hit on {colliderObject?.name}");
                        GameObject hitObject = sensor.collider.gameObject;
                        // A hit object whose name contains "Fantasy Weapon" takes precedence over
                        // the parent component checks.
                        if (hitObject.IsNotNOC() && hitObject.name.Contains("Fantasy Weapon"))
                        {
                            footstepName = "misc.plastic";
                        }
                        else if (colliderObject.IsNotNOC() && colliderObject.transform.parent != null)
                        {
                            // Uses the loop's colliderObject parent; with no such object or parent,
                            // or neither component present, footstepName keeps its previous value.
                            Transform parent = colliderObject.transform.parent.Cast<Transform>();
                            Plugin.sLog.LogInfo($"Finding connections in: {parent.gameObject.name}");
                            NetworkedObject component = parent.GetComponent<NetworkedObject>();
                            if (component != null)
                            {
                                Plugin.sLog.LogInfo("NetworkedObject found");
                                footstepName = "misc.lightyellow";
                            }
                            else if ((bool)parent.GetComponent<RigidbodyWatcher>())
                            {
                                Plugin.sLog.LogInfo("Rigidbody watcher found");
                                footstepName = "misc.lightyellow";
                            }
                        }
                    }
                    else
                    {
                        // Same fallback name as a miss in the downward cast.
                        footstepName = "position.place";
                        Plugin.sLog.LogInfo("Raycast missed!! Positioning footstep somewhere else instead.");
                    }
                }
            }
            else
            {
                // Tick taken when no selection runs; together with FixedUpdate's increment, the
                // counter climbs by 2 per fixed step.
                delayCheckup += 1;
            }
        
    }

    /// <summary>
    /// Prefixes baseName according to the tool's layer. With no tool it returns null, which
    /// ParseGroundTag then stores into footstepName.
    /// </summary>
    public string GetFootstepName(string baseName)
    {
        Plugin.sLog.LogInfo($"Base: {baseName}");
        int layer;
        
        if (Player.local.tool != null)
            layer = Player.local.tool.gameObject.layer;
        else
            return null;

        // "suit." needs layer 2, movement not disabled, and horizontal input (x and z of
        // GetMovement) longer than 0.01. Layer 2 while standing still fails this, also fails the
        // layer 9 test, and returns baseName unchanged.
        if (layer == 2 && !Player.local.lstate.moveDisabled
            && Vector2.Distance(new Vector2(Player.local.controls.GetMovement().x, Player.local.controls.GetMovement().z), new Vector2(0, 0)) > 0.01f)
        {
            Plugin.sLog.LogInfo("Suit footstep played: " + $"suit.{baseName}");
            return $"suit.{baseName}";
        }
        else if (layer == 9)
        {
            Plugin.sLog.LogInfo("Metal footstep played: " + $"metal.{baseName}");
            return $"metal.{baseName}";
        }
        Plugin.sLog.LogInfo($"Default footstep played: {baseName}");
        return baseName;
    }
    /// <summary>
    /// Maps a collider tag to a GroundType by exact, case-sensitive match. Each known tag appends
    /// its lowercase material to the current footstepName with no separator, then prefixes it; for
    /// example "position.carpet" with "Grass" becomes "position.carpetgrass" unless the tool is on
    /// layer 2 and moving, or on layer 9.
    /// </summary>
    public GroundType ParseGroundTag(string tag)
    {
        Plugin.sLog.LogInfo("Searching for material...");
        
        switch (tag)
        {
            // Unknown tags, including null, leave footstepName untouched.
            default: return GroundType.Unknown;

            case "Stone":
                footstepName = GetFootstepName(footstepName + "stone");
                return GroundType.Stone;

            case "Grass":
                footstepName = GetFootstepName(footstepName + "grass");
                return GroundType.Grass;

            case "Snow":
                footstepName = GetFootstepName(footstepName + "snow");
                return GroundType.Snow;
            case "Wood":
                footstepName = GetFootstepName(footstepName + "wood");
                return GroundType.Wood;

            case "Esoteric":
                footstepName = GetFootstepName(footstepName + "esoteric");
                return GroundType.Esoteric;

            case "Water":
                footstepName = GetFootstepName(footstepName + "water");
                return GroundType.Water;
        }
    }
}
