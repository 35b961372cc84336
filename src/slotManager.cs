/*
 * Runs the panel for one rack slot. Each instance watches slot index `slot` of Player.selected. It
 * shows fullPanel or emptyPanel depending on whether that slot holds a server object, and its Add
 * and Delete buttons act directly on the selected Rack.
 */
using UnityEngine;

public class slotManager : MonoBehaviour
{
    public GameObject player;
    public int slot;
    public GameObject emptyPanel;
    public GameObject fullPanel;
    public GameObject addButton; // agregar servidores
    public GameObject removeButton;// eliminar todo
    // Start is called before the first frame update
    private void Start()
    {
    }

    // Update is called once per frame
    private void Update()
    {
        Player playerSelected = player.GetComponent<Player>();

        // With nothing selected, the panels keep whatever state they last had.
        if (playerSelected.selected != null)
        {
            if (playerSelected.selected.tag == "rack") // detecta que sea un rack lo que se seleccionó
            {
                GameObject obj = playerSelected.selected;
                // A child count of 0 means empty and 1 means occupied. Any other count leaves the
                // panels unchanged.
                int num = obj.transform.GetChild(slot).childCount;
                if (num == 1)
                {
                    fullPanel.SetActive(true);
                    emptyPanel.SetActive(false);
                }
                if (num == 0)
                {
                    fullPanel.SetActive(false);
                    emptyPanel.SetActive(true);
                }
            }
            else
            {
                fullPanel.SetActive(false);
                emptyPanel.SetActive(false);
            }
        }
    }

    public void Add()
    {
        Player playerSelect = player.GetComponent<Player>();
        Rack rackScript = playerSelect.selected.GetComponent<Rack>();
        // Calls Rack.Add with type 1 directly, so no inventory count is spent here.
        rackScript.Add(1, slot);
    }
    public void Delete()
    {
        Player playerSelect = player.GetComponent<Player>();
        Rack rackScript = playerSelect.selected.GetComponent<Rack>();
        // Rack.Delete destroys the slot's first child and sets the slot entry to 0. A server must
        // already be in the slot.
        rackScript.Delete(slot);
    }


}
