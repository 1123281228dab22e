/*
 * Holds inspector-set materials and a property name string, with no behavior.
 */
using System.Collections.Generic;
using UnityEngine;

public class ResetMaterialDissolver : MonoBehaviour
{
    public List<Material> materialsToNonDissolve;

    public string dissolvePropertyName;
}
