/*
 * Unity component that only holds three public, inspector-editable fields and defines no behavior.
 */
using UnityEngine;

public class VariableTriggerChecker : MonoBehaviour
{
    public string SVtoCheck;

    public string triggerName;

    public Animator animator;
}
