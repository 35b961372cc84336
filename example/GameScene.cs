using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace Example
{
    /// <summary>
    /// What Unity's scene and prefabs held: every object, component and reference the scripts
    /// expect, with the values Unity's inspector would hold.
    /// </summary>
    public static class GameScene
    {
        public static void Load()
        {
            Host.NewScene();

            var cameraObject = new GameObject("Main Camera") { tag = "MainCamera" };
            cameraObject.transform.position = new Vector3(0, 10, 0);
            var camera = cameraObject.AddComponent<Camera>();
            camera.orthographicSize = 5;
            var cameraController = cameraObject.AddComponent<CameraController>();
            cameraController.m_OrthographicCamera = camera;
            cameraController.cameraTransform = cameraObject.transform;
            cameraController.movementTime = 5;

            var ground = new GameObject("Ground") { layer = 8 };
            // Centre -0.5 with height 1 puts the ground's top face at y = 0, spanning 100 by 100.
            AddBox(ground, new Vector3(0, -0.5f, 0), new Vector3(100, 1, 100), false);

            var player = new GameObject("Player");
            // Layer 2 is Unity's built-in Ignore Raycast layer, and it also lies outside the 1 <<
            // 8 mask given to the builder below.
            var preview = new GameObject("Preview") { layer = 2 };
            preview.AddComponent<Renderer>();
            AddBox(preview, new Vector3(0, 1, 0), new Vector3(1, 2, 1), true);
            preview.AddComponent<Cspace>();

            // The server prefab is made before the rack because the rack's SquarePrefab field
            // points at it. The rack in turn must exist before the player's SquarePrefab and
            // build.rack are set.
            GameObject server = Host.Prefab("Server");
            server.AddComponent<Renderer>();
            server.AddComponent<Server>();

            GameObject rack = Host.Prefab("Rack");
            // Tags compare as exact strings, so this must stay lowercase "rack" to match any
            // lookup by tag.
            rack.tag = "rack";
            rack.AddComponent<Renderer>();
            AddBox(rack, new Vector3(0, 1, 0), new Vector3(1, 2, 1), false);
            var rackScript = rack.AddComponent<Rack>();
            Set(rackScript, "SquarePrefab", server);
            rackScript.player = player;
            rackScript.serversSlots = new int[8];
            Child("Body", rack, Vector3.zero);
            // Slot i sits i × 0.25 above the rack, e.g. Slot4 at 1.0 and Slot7 at 1.75. All of
            // them stay inside the rack's box, which spans 0 to 2.
            for (int i = 1; i <= 7; i++)
                Child("Slot" + i, rack, new Vector3(0, i * 0.25f, 0));

            GameObject floor = Host.Prefab("Floor");
            floor.AddComponent<Renderer>();
            // Centre -0.05 with height 0.1 puts the floor's top face at y = 0, level with the
            // ground.
            AddBox(floor, new Vector3(0, -0.05f, 0), new Vector3(1, 0.1f, 1), false);

            var hud = new GameObject("HUD");
            var playerScript = player.AddComponent<Player>();
            Set(playerScript, "m_Object", Text("Money", hud));
            Set(playerScript, "SquarePrefab", rack);
            var build = player.AddComponent<Build>();
            build.moveThis = preview;
            // 1 << 8 = 256 selects layer 8 only. This must match the Ground's layer set above, or
            // the ground falls outside the mask.
            build.hitLayers = 1 << 8;
            build.rack = rack;
            build.floor = floor;

            var shop = new GameObject("Shop");
            Document(shop, "UI/Shop.uxml");
            var shopScript = shop.AddComponent<Shop>();
            shopScript.player = player;
            shopScript.shopUI = shop;
            // The shop is switched off only after its document and script are attached and wired,
            // so it starts hidden with its references already set.
            shop.SetActive(false);

            var hudScript = hud.AddComponent<Hud>();
            hudScript.player = player;
            hudScript.panel_info = Child("InfoPanel", hud, Vector3.zero);
            hudScript.shopPanel = shop;
            hudScript.maximize = Button("Maximize", hud, hudScript.MaximizePanel);
            hudScript.minimize = Button("Minimize", hud, hudScript.MinimizePanel);
            // At start the maximize button shows and the minimize button is hidden.
            hudScript.minimize.SetActive(false);
            hudScript.m_money_text = Text("Dinero", hud);
            hudScript.m_process_total_text = Text("Procesos", hud);
            hudScript.m_process_used_text = Text("ProcesosUsados", hud);
            hudScript.m_ports_total_text = Text("Puertos", hud);
            hudScript.m_ports_used_text = Text("PuertosUsados", hud);
            hudScript.watts = Text("Watts", hud);

            var panel = new GameObject("Panel");
            Document(panel, "UI/Panel.uxml");
            var ui = panel.AddComponent<UIFu>();
            ui.player = player;
            ui.shopUI = shop;

            // Seven panels, numbered 1 to 7 like the rack's Slot1 to Slot7 children. Both of each
            // panel's halves start hidden.
            for (int i = 1; i <= 7; i++)
            {
                var slotPanel = new GameObject("SlotPanel" + i);
                var slot = slotPanel.AddComponent<slotManager>();
                slot.player = player;
                slot.slot = i;
                slot.emptyPanel = Child("Empty" + i, slotPanel, Vector3.zero);
                slot.fullPanel = Child("Full" + i, slotPanel, Vector3.zero);
                slot.addButton = Button("Add" + i, slot.emptyPanel, slot.Add);
                slot.removeButton = Button("Remove" + i, slot.fullPanel, slot.Delete);
                slot.emptyPanel.SetActive(false);
                slot.fullPanel.SetActive(false);
            }

            // These buttons have no parent, so Child leaves them at the scene root.
            Button("Save", null, playerScript.Save);
            Button("Load", null, playerScript.Load);
            var saveLoad = new GameObject("SaveLoad");
            var saveLoadScript = saveLoad.AddComponent<SaveLoad>();
            saveLoadScript.player = playerScript;
            Button("Guardar", saveLoad, saveLoadScript.guardarInformacion);
            Button("Cargar", saveLoad, saveLoadScript.cargarInformacion);

            // Play runs only after every reference above is assigned, so no script starts with an
            // unset field.
            Host.Play();
        }

        static void AddBox(GameObject go, Vector3 center, Vector3 size, bool isTrigger)
        {
            var box = go.AddComponent<Collider>();
            box.center = center;
            box.size = size;
            box.isTrigger = isTrigger;
        }

        static GameObject Child(string name, GameObject parent, Vector3 offset)
        {
            var child = new GameObject(name);
            if (parent != null)
                child.transform.parent = parent.transform;
            // New objects start at the world origin and assigning a parent keeps world position.
            // The offset therefore lands in world space, not relative to the parent.
            child.transform.position = child.transform.position + offset;
            return child;
        }

        static TextMeshProUGUI Text(string name, GameObject parent)
        {
            return Child(name, parent, Vector3.zero).AddComponent<TextMeshProUGUI>();
        }

        static GameObject Button(string name, GameObject parent, UnityAction onClick)
        {
            GameObject button = Child(name, parent, Vector3.zero);
            button.AddComponent<UnityEngine.UI.Button>().onClick.AddListener(onClick);
            return button;
        }

        static void Document(GameObject go, string view)
        {
            go.AddComponent<UIDocument>().visualTreeAsset = new VisualTreeAsset(view);
        }

        /// <summary>A private [SerializeField] field, as Unity's inspector sets it.</summary>
        static void Set(object target, string field, object value)
        {
            // GetField sees only private instance fields declared on the runtime type itself. A
            // misspelt name, or a field declared on a base class, returns null and SetValue then
            // throws NullReferenceException.
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }
    }
}
