/*
 * Picks one material at random from materialOptions and assigns it to the renderer, either at
 * Start or whenever SetRandomMaterial is called.
 */
using System.Collections.Generic;
using UnityEngine;


public class RandomizeMaterial : MonoBehaviour
{
    public List<Material> materialOptions;
    public bool randomizeOnStart = true;

    public Renderer _renderer;

    private void Awake()
    {
        // Runs before Start, so the renderer is set before Start uses it, replacing any
        // Inspector-assigned value.
        _renderer = GetComponent<Renderer>();
    }

    private void Start()
    {
        if (randomizeOnStart)
            SetRandomMaterial();
    }

    public void SetRandomMaterial()
    {
        if (materialOptions == null || materialOptions.Count == 0)
        {
            Debug.LogWarning("No materials assigned to RandomizeMaterial because the array contains no values!");
            return;
        }

        int randomIndex = Random.Range(0, materialOptions.Count);

        Material newMat = materialOptions[randomIndex];
        _renderer.sharedMaterial = newMat;

    }
}
