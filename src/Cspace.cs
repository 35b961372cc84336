using UnityEngine;

/// <summary>
/// Placement preview. While a trigger overlaps it, it turns red and sets collision; on exit it
/// turns green and clears it.
/// </summary>
public class Cspace : MonoBehaviour
{
    [SerializeField]
    public bool collision = false;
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
        collision = true;
    }
    /// <summary>
    /// A single exit clears collision, even if another collider still overlaps.
    /// </summary>
    private void OnTriggerExit(Collider other)
    {
        var renderer = GetComponent<Renderer>();
        renderer.material.color = Color.green;
        collision = false;
    }

}
