using UnityEngine;

public class Server : MonoBehaviour
{
    public GameObject player;
    public int temp = 10;
    public int id = 10;
    public int process = 10;

    // Start is called before the first frame update
    private void Start()
    {
        // Needs an object named exactly "Player". Each Server adds its process to process_total
        // once, on Start.
        player = GameObject.Find("Player");
        Player playerScript = player.GetComponent<Player>();
        playerScript.process_total = playerScript.process_total + process;
    }

    // Update is called once per frame
    private void Update()
    {
        
    }
}
