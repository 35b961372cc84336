/*
 * Drives the top HUD bar and the shop panel toggle. Update reads the Player component each frame
 * and formats its numbers into TextMeshPro labels. MaximizePanel and MinimizePanel mirror each
 * other: one shows the shop panel and hides the info panel, the other does the reverse, and each
 * swaps which toggle button is visible.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public class Hud : MonoBehaviour
{
    public GameObject player;
    public GameObject panel_info;
    public GameObject shopPanel;
    // componentes hud principal
    public GameObject maximize;
    public GameObject minimize;

    // componentes hud superior
    public TextMeshProUGUI m_money_text;
    public TextMeshProUGUI m_process_used_text;
    public TextMeshProUGUI m_process_total_text;
    public TextMeshProUGUI m_ports_used_text;
    public TextMeshProUGUI m_ports_total_text;
    public TextMeshProUGUI watts;

    private void Start()
    {
        
    }

    // Update is called once per frame
    private void Update()
    {
        // Refreshed every frame from Player: money, process, port and watts figures. The used-text
        // fields are left untouched.
        Player playerScript = player.GetComponent<Player>();
        m_money_text.text = "Dinero: " + playerScript.money.ToString();
        // Shows used over total. For example, process_used 0 with process_total 20 reads
        // "Procesos: 0 / 20".
        m_process_total_text.text = string.Format("Procesos: {0} / {1}", playerScript.process_used, playerScript.process_total);
        m_ports_total_text.text = string.Format("Puertos: {0} / {1}",playerScript.ports_used, playerScript.ports_total);
        watts.text = string.Format("Watts: {0}", playerScript.watts);
    }

    /// <summary>
    /// Keep this method and MinimizePanel mirrored so that only one of maximize and minimize is
    /// shown at a time.
    /// </summary>
    public void MaximizePanel()
    {
        shopPanel.SetActive(true);
        maximize.SetActive(false);
        minimize.SetActive(true);
        panel_info.SetActive(false);
    }
    public void MinimizePanel()
    {
        shopPanel.SetActive(false);
        maximize.SetActive(true);
        minimize.SetActive(false);
        panel_info.SetActive(true);
    }

}
