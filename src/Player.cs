/*
 * Holds the player's money, resource counts, stock of servers, the currently selected rack, and
 * the rack layout for saving. Save flattens every object tagged "rack" into parallel arrays: x, z,
 * and a string with one character per slot type. It then passes itself to SaveManager. Load reads
 * PlayerData back and rebuilds each rack from SquarePrefab, replaying Rack.Add for every nonzero
 * slot. FixedUpdate recomputes watts from all racks. getItem fills the server stock that addServer
 * spends.
 */
using UnityEngine;
using TMPro;

public class Player : MonoBehaviour
{   
    public int money = 10000;
    public int process_used = 0;
    public int process_total = 0;
    public int ports_used = 0;
    public int ports_total = 5;
    public int watts = 0;
    public int server = 0;
    public int serverStorage = 0;
    [SerializeField] private TextMeshProUGUI m_Object;
    [SerializeField] private GameObject SquarePrefab;
    public float[] racksX;
    public float[] racksZ;
    public string[] dataRacks;
    public GameObject selected; 
    private int tempWatts = 0;


    // Start is called before the first frame update
    private void Start()
    {
        m_Object.text = string.Format("${0}", money);
    }

    public void Save()
    {
        // Index cont is shared by racksX, racksZ and dataRacks, so entry i of each array describes
        // the same rack.
        GameObject[] racks = GameObject.FindGameObjectsWithTag("rack");
        racksX = new float[racks.Length];
        racksZ = new float[racks.Length];
        dataRacks = new string[racks.Length];
        int cont = 0;
        foreach(GameObject rack in racks)
        {
            racksX[cont] = rack.transform.position.x;
            racksZ[cont] = rack.transform.position.z;
            Rack rackScript = rack.GetComponent<Rack>();
            for(int i = 0; i <= rackScript.serversSlots.Length-1; i++)
            {
                // Each entry starts null, and concatenating onto null behaves like an empty
                // string, so slots {1,0,2,0,0,0,0,0} give "10200000". Load reads one character per
                // slot, so the text round-trips only while every type is a single digit.
                dataRacks[cont] += rackScript.serversSlots[i].ToString();
            }
            cont++;
        }

        SaveManager.SavePlayerData(this);

    }

    public void Load()
    {
        PlayerData data = SaveManager.LoadPlayerData();
        if (data == null)
        {
            return;
        }
        money = data.money;
        dataRacks = data.dataRacks;
        racksX = data.racksX;
        racksZ = data.racksZ;
        int cont = 0;
        foreach(string rack in dataRacks)
        {
            // The rack is rebuilt at the saved x and z with y fixed at 0. SquarePrefab must carry
            // a Rack.
            GameObject newRack = Instantiate(SquarePrefab, new Vector3(racksX[cont], 0, racksZ[cont]), Quaternion.identity);
            Rack rackScript = newRack.GetComponent<Rack>();
            // The fresh array is set before Add writes into it. Rack.Start runs later and replaces
            // the array only if its length is not 8, so the restored types survive.
            rackScript.serversSlots = new int[8];
            int contServerSlot = 0;
            foreach (char digit in dataRacks[cont])
            {
                // The character '2' becomes type 2 in slot contServerSlot. Zeros are skipped but
                // still advance the slot index. A non-digit character makes int.Parse throw.
                int serverType = int.Parse(digit.ToString());
                if (serverType != 0)
                {
                    rackScript.Add(serverType, contServerSlot);
                }
                contServerSlot++;

            }

            cont++;
        }
    }
    // Update is called once per frame
    private void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);

            if (Physics.Raycast(ray, out RaycastHit hit))
            {
                // Only clicks that hit a rack-tagged collider change the selection. Clicks
                // anywhere else keep the old one.
                if (hit.transform.CompareTag("rack"))
                {
                    selected = hit.transform.gameObject;
                }
            }
        }
    }
    private void FixedUpdate()
    {
        
        // Consumption is summed per rack, not per server: three racks at the default 100 give 300
        // watts.
        GameObject[] racks = GameObject.FindGameObjectsWithTag("rack");
        tempWatts = 0;
        foreach (GameObject rack in racks)
        {
            Rack rackScript = rack.GetComponent<Rack>();
            tempWatts = tempWatts + rackScript.consumption;
        }
        watts = tempWatts;

    }

    public void addServer(int slot, int type)
    {
        // selected must be a rack, and it must have a child at index slot.
        Rack rackScript = selected.GetComponent<Rack>();
        GameObject tempSlot = selected.transform.GetChild(slot).gameObject;
        // A slot counts as free when its child has no children, meaning no server is parented
        // under it.
        if (tempSlot.transform.childCount == 0)
        {
            // Type 1 spends one server and type 2 spends one serverStorage. With none in stock, or
            // any other type, nothing is placed.
            switch (type)
            {
                case 1:
                    if (server >= 1)
                    {
                        server--;
                        rackScript.Add(type, slot);
                    }
                    break;
                case 2:
                    if (serverStorage >= 1)
                    {
                        serverStorage--;
                        rackScript.Add(type, slot);
                    }
                    break;
                default:
                    break;

            }
        }
        else
        {
            print("Slot ocupado");
        }
    }

    /// <summary>
    /// itemID 0 adds to server and 1 adds to serverStorage. Any other ID changes nothing. Shop
    /// passes its list index and slider amount here.
    /// </summary>
    public void getItem(int itemID, int amount)
    {
        switch (itemID)
        {
            case 0:
                server = server + amount;
                break;
            case 1:
                serverStorage = serverStorage + amount;
                break;

        }
    }
}

/// <summary>
/// Snapshot that JsonUtility writes and reads. The arrays are taken from Player by reference, not
/// copied element by element.
/// </summary>
[System.Serializable]
public class PlayerData
{
    public int money;
    public string[] dataRacks;
    public float[] racksX;
    public float[] racksZ;
    public PlayerData(Player player)
    {
        money = player.money;
        dataRacks = player.dataRacks;
        racksX = player.racksX;
        racksZ = player.racksZ;
    }

}
