using UnityEngine;

public class Rack : MonoBehaviour
{
    public GameObject player;
    public Vector3[] positionsPivots;
    public int rnum = 0;
    public int rnum2 = 0;
    public int servers = 0;
    public int consumption = 100;
    [SerializeField] private GameObject SquarePrefab;
    public int[] serversSlots;
    // Start is called before the first frame update
    private void Start()
    {
        // Keeps an 8-entry array set before Start, as Load does. Any other length is replaced with
        // 8 empty slots.
        if (serversSlots.Length != 8)
        {
            serversSlots = new int[8];
        }
        rnum = Random.Range(100, 10000);
        rnum2 = Random.Range(1, 10);
        // Int Random.Range excludes the max, so the name is 100–9999 and rnum2 is 1–9.
        transform.name = rnum.ToString();
        
    }

    // Update is called once per frame
    private void Update()
    {
        

    }

    /// <summary>
    /// type -1 is ignored. slot is a child index, and serversSlots records the type per slot, with
    /// 0 meaning empty.
    /// </summary>
    public void Add(int type, int slot)
    {
        if(type != -1)
        {
            GameObject tempSlot = transform.GetChild(slot).gameObject;
            GameObject tempServer = Instantiate(SquarePrefab, tempSlot.transform.position, Quaternion.identity);
            tempServer.transform.parent = transform.GetChild(slot);
            serversSlots[slot] =type;
        }    
        
    }

    public void Delete(int slot)
    {
        GameObject tempSlot = transform.GetChild(slot).gameObject;
        // Precondition: the slot holds a server. On an empty slot GetChild(0) throws.
        Destroy(tempSlot.transform.GetChild(0).gameObject);
        serversSlots[slot] = 0;
    }
}
