using UnityEngine;

/// <summary>
/// Placement preview. While a trigger overlaps it, it turns red and sets collision; when the
/// last one exits it turns green and clears it.
/// </summary>
public class Cspace : MonoBehaviour
{
    [SerializeField]
    public bool collision = false;
    int overlaps = 0;
    // Start is called before the first frame update
    private void Start()
    {
        var renderer = GetComponent<Renderer>();
        renderer.material.color = Color.green;
    }

    // Update is called once per frame
    private void Update()
    {
        
    }

    private void OnTriggerEnter(Collider other)
    {
        var renderer = GetComponent<Renderer>();
        renderer.material.color = Color.red;
        overlaps++;
        collision = true;
    }
    /// <summary>
    /// Collision clears only when no other collider still overlaps.
    /// </summary>
    private void OnTriggerExit(Collider other)
    {
        var renderer = GetComponent<Renderer>();
        collision = --overlaps > 0;
        if (!collision)
        {
            renderer.material.color = Color.green;
        }
    }

    // Disabling drops the overlapping pairs without exits, and they enter afresh when enabled.
    private void OnDisable()
    {
        overlaps = 0;
    }

}
