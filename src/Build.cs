/*
 * Places copies of a chosen prefab on a whole-unit grid under the mouse. While construction is
 * enabled, each frame raycasts from the cursor against hitLayers, snaps the preview object
 * moveThis to the rounded x/z at height 0, and on a left click instantiates SquarePrefab there if
 * the preview's Cspace reports no overlap. BuildMode switches construction on or off and picks the
 * prefab.
 */
using UnityEngine;

public class Build : MonoBehaviour
{
    public GameObject moveThis;
    public LayerMask hitLayers;
    public GameObject SquarePrefab;
    public GameObject rack;
    public GameObject floor;
    public bool construction_enabled = false;

    // Start is called before the first frame update
    private void Start()
    {

    }

    // Update is called once per frame
    private void Update()
    {
        if(construction_enabled)
        {
            ConstructionE();
        }
        
    }

    private void ConstructionE()
    {
        Vector3 mousePos = Input.mousePosition;
        Ray ray = Camera.main.ScreenPointToRay(mousePos);
        if (Physics.Raycast(ray, out RaycastHit hit, Mathf.Infinity, hitLayers))
        {
            // Rounds to the nearest whole unit: a hit at (2.6, 0.3, -1.4) snaps to (3, 0, -1).
            // Mathf.Round sends exact halves to the even integer, so 2.5 becomes 2.
            float tempX = Mathf.Round(hit.point.x);
            float tempZ = Mathf.Round(hit.point.z);
            moveThis.transform.position = new Vector3(tempX, 0, tempZ);

            // moveThis must carry a Cspace.
            Cspace cspace = moveThis.GetComponent<Cspace>();
            if(!cspace.collision)
            {
                if (Input.GetMouseButtonDown(0))
                {
                    Instantiate(SquarePrefab, new Vector3(tempX, 0, tempZ), Quaternion.identity);
                }
                    
            }
            
        }
    }

    /// <summary>
    /// Index 0 picks rack and 1 picks floor. Any other index except -1 turns construction on with
    /// the previously chosen prefab. -1 turns it off and hides the preview.
    /// </summary>
    public void BuildMode(int index)
    {
        switch (index)
        {
            case 0:
                SquarePrefab = rack;
                break;
            case 1:
                SquarePrefab = floor;
                break;
        }

        if (index != -1)
        {
            construction_enabled = true;
            moveThis.SetActive(true);
        }

        else
        {
            construction_enabled = false;
            moveThis.SetActive(false);
        }

    }

}
