/*
 * Runs a UI Toolkit shop. OnEnable looks up the named elements, fills the list, and registers
 * callbacks. The selected index and the rounded slider amount are cached in fields, and the buy
 * button passes both to Player.getItem. The close button hides shopUI.
 */
using System.Collections.Generic;
using UnityEngine.UIElements;
using UnityEngine;

public class Shop : MonoBehaviour
{
    UIDocument ui;
    ListView listView;
    Button button;
    Button close;
    Slider slider;
    Label total;
    int sliderValue;
    int indexSelect;
    public GameObject player;
    public GameObject shopUI;


    private void Start()
    {
        
    }

    private void OnEnable()
    {
        ui = GetComponent<UIDocument>();
        VisualElement root = ui.rootVisualElement;
        listView = root.Q<ListView>("ListView");
        slider = root.Q<Slider>("slider");
        button = root.Q<Button>("button");
        close = root.Q<Button>("close");
        total = root.Q<Label>("total");
        // Runs before any selection exists, so indexSelect starts at -1. Buying before choosing an
        // item then calls getItem(-1, …), which matches no item.
        ShopList();
        // Selecting or choosing an item reruns ShopList, which is where listView.selectedIndex is
        // copied into indexSelect.
        listView.onSelectionChange += objects => ShopList();
        listView.onItemsChosen += objects => ShopList();
        button.RegisterCallback<ClickEvent>(v => get());
        close.RegisterCallback<ClickEvent>(v => shopUI.SetActive(false));
        slider.RegisterValueChangedCallback(v =>
        {
            // Math.Round defaults to banker's rounding: 2.5 becomes 2 and 3.6 becomes 4.
            // sliderValue stays 0 until the slider first changes.
            sliderValue = (int)System.Math.Round(slider.value);
            total.text = "Amount: " + sliderValue;
        });
    }
    public void ShopList()
    {
        var items = new List<string> {
            "Server| process: 10, Storage: 2",
            "Server storage | Process: 2, Storage, 10",
            };

        indexSelect = listView.selectedIndex; // se almacena el pedido seleccionado
        
        listView.makeItem = () => new Label();
        // The list order must match Player.getItem's IDs: index 0 is a server and index 1 is a
        // storage server.
        listView.bindItem = (e, i) => (e as Label).text = items[i];
        listView.selectionType = SelectionType.Single;
        listView.itemsSource = items;
    }

    public void get()
    {
        Player playerScript = player.GetComponent<Player>();
        playerScript.getItem(indexSelect, sliderValue);
    }

    // Update is called once per frame
    private void Update()
    {
        
    }
}
