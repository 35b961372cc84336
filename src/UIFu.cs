/*
 * Connects a UI Toolkit screen to the player object. Each frame it rebuilds the inventory list,
 * and it refreshes the inspector list from the rack's slots whenever the player's selection
 * changes. OnEnable finds the three list views and the shop button by name and wires their events.
 * Choosing an inspector row passes that row to AddServer. Choosing a build row reruns BuildList,
 * which turns the selected row into a build mode.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

public class UIFu : MonoBehaviour
{
    public GameObject player;
    public GameObject shopUI;
    private UIDocument ui;
    private ListView listView;
    private ListView invList;
    private ListView buildList;
    private Button shopButton;
    public GameObject selectRack;

    /// <summary>
    /// Number of rack slots shown. Slots 1 through itemCount are read, so serversSlots needs at
    /// least itemCount + 1 entries.
    /// </summary>
    private const int itemCount = 7;


    private void Update()
    {
        Player play = player.GetComponent<Player>();

        // Only a changed selection rebuilds the inspector, so later slot changes show only through
        // AddServer or reselecting.
        if (play.selected != null && selectRack != play.selected)
        {
            selectRack = play.selected;
            UpdateList();  
        }
        updateInvList();
    }

    public void UpdateList()
    {
        if(selectRack.tag == "rack")
        {
            List<string> items = new List<string>(itemCount);

            Rack r = selectRack.GetComponent<Rack>();

            // Slots are read starting at index 1, so row i-1 shows slot i. A slot value other than
            // 0 or 1 leaves t null, and that row shows no text.
            for (int i = 1; i <= itemCount; i++)
            {
                string t = null;
                switch (r.serversSlots[i])
                {
                    case 0:
                        t = "empty";
                        break;
                    case 1:
                        t = "server";
                        break;
                }
                listView.selectedIndex = -1;
                items.Add(t);
            }

            Func<VisualElement> makeItem = () => new Label();
            // The binder captures this call's local list, so each rebuild binds labels to the new
            // strings.
            Action<VisualElement, int> bindItem = (e, i) => (e as Label).text = items[i];

            listView.makeItem = makeItem;
            listView.bindItem = bindItem;

            listView.selectionType = SelectionType.Multiple;
            listView.itemsSource = items;
        }
    }
    void OnEnable()
    {

        print("onEnableUI");
        ui = GetComponent<UIDocument>();
        VisualElement uiElement = ui.rootVisualElement;

        listView = uiElement.Q<ListView>("Inspector");
        buildList = uiElement.Q<ListView>("BuildList");
        invList = uiElement.Q<ListView>("invList");

        shopButton = uiElement.Q<Button>("shopButton");
        shopButton.RegisterCallback<ClickEvent>(v => { shopUI.SetActive(true); });


        BuildList();

        // BuildList ran just before this with no row selected, so it took the default branch and
        // called Build(-1).
        buildList.selectedIndex = 0;



        listView.onItemsChosen += objects => AddServer(listView.selectedIndex);
        buildList.onItemsChosen += objects => BuildList();
    }

    /// <summary>
    /// Called from Update every frame, so this list's source is reassigned each frame.
    /// </summary>
    public void updateInvList()
    {
        List<string> items = new List<string>();
        Player play = player.GetComponent<Player>();

        items.Add(string.Format("Server: {0}", play.server));
        items.Add(string.Format("Server Storage: {0}", play.serverStorage));

        Func<VisualElement> makeItem = () => new Label();
        Action<VisualElement, int> bindItem = (e, i) => (e as Label).text = items[i];

        invList.makeItem = makeItem;
        invList.bindItem = bindItem;

        invList.selectionType = SelectionType.Multiple;
        invList.itemsSource = items;
    }


    public void BuildList()
    {
        List<string> items = new List<string>();

        items.Add("None");
        items.Add("Rack");
        items.Add("Other1");
        items.Add("Other2");
        items.Add("Other3");

        // Row 0 ("None") and rows 2 to 4 map to mode -1. Only row 1 ("Rack") maps to mode 0.
        switch (buildList.selectedIndex)
        {
            case 0:
                Build(-1);
                break;
            case 1:
                Build(0);
                break;
            default:
                Build(-1);
                break;
        }


        Func<VisualElement> makeItem = () => new Label();
        Action<VisualElement, int> bindItem = (e, i) => (e as Label).text = items[i];

        buildList.makeItem = makeItem;
        buildList.bindItem = bindItem;

        buildList.selectionType = SelectionType.Multiple;
        buildList.itemsSource = items;
    }
    public void AddServer(int i)
    {
        Player play = player.GetComponent<Player>();
        // Rows start at 0 and slots start at 1, so row 2 becomes 3, the slot UpdateList showed in
        // that row.
        play.addServer(i+1, 1);

        UpdateList();
    }

    public void Build(int type)
    {
        Build b = player.GetComponent<Build>();

        b.BuildMode(type);
    }

}
