/*
 * Fires a randomly chosen Animator trigger from triggerNames. It can fire once at Start, then keep
 * firing after random delays between minDelay and maxDelay, which Update checks every frame.
 */
using System.Collections.Generic;
using UnityEngine;

public class RandomAnimatorTrigger : MonoBehaviour
{
    public Animator animator;


    public float minDelay = 3f;
    public float maxDelay = 10f;

    [SerializeField] public List<string> triggerNames = new List<string>();

    /// <summary>
    /// The absolute Time.time at which Update fires the next trigger; ScheduleNextTrigger sets it.
    /// </summary>
    private float nextTriggerTime;

    public bool OnlyTriggerAtStart = false;
    public bool NoDelayAtStart = false;

    void Start()
    {


        if (NoDelayAtStart)
        {
            // The integer Random.Range excludes its upper bound, so with three names the index is
            // 0, 1 or 2.
            int randomIndex = Random.Range(0, triggerNames.Count);

            animator.SetTrigger(triggerNames[randomIndex]);
        }

        // With OnlyTriggerAtStart set, no time is scheduled, and Update checks the same flag.
        if (this.OnlyTriggerAtStart) { return; }

        ScheduleNextTrigger();
    }

    // The scheduled trigger fires once its time has come, then the next one is scheduled.
    void Update()
    {
        if (!OnlyTriggerAtStart && Time.time >= nextTriggerTime)
        {
            TriggerRandomAnimation();
            ScheduleNextTrigger();
        }
    }

    void ScheduleNextTrigger()
    {
        // The float Random.Range includes both bounds, so a 3 to 10 range gives a delay of 3 to 10
        // seconds.
        nextTriggerTime = Time.time + Random.Range(minDelay, maxDelay);
    }

    void TriggerRandomAnimation()
    {
        int randomIndex = Random.Range(0, triggerNames.Count);

        animator.SetTrigger(triggerNames[randomIndex]);
    }

    public bool HasTrigger(string name)
    {
        return false;
    }




}
