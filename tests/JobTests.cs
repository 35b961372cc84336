/*
 * Each test drives the scene through text commands and then checks objects, the Player's fields,
 * list rows and texts. Screen positions pass through the stub camera's 800x600 mapping: at
 * orthographicSize 5 each 60 pixels is one world unit, so x 460 is 1 unit along x from the camera,
 * and y 360 is 1 unit along z.
 */
using System.IO;
using System.Linq;
using Example;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>One test a job of shared/DESIGN.md, through the start's scene and commands.</summary>
    public class JobTests : SceneTest
    {
        [Fact]
        public void Job1_BuildModePlacesRackOnTheCellAndNoneLeavesIt()
        {
            // (460 - 400) / 300 * 5 = 1, so the preview sits on the cell at x 1.
            Run("choose BuildList 1", "mouse 460 300");
            Assert.Equal(new Vector3(1, 0, 0), GameObject.Find("Preview").transform.position);
            Run("click");
            Assert.Equal(new Vector3(1, 0, 0), Racks().Single().transform.position);

            // List row 0 turns building off: the preview is gone and the click adds no second
            // rack.
            Run("choose BuildList 0", "mouse 640 300", "click");
            Assert.Null(GameObject.Find("Preview"));
            Assert.Single(Racks());

            // Calling BuildMode(1) directly, not through the list, gives the Floor prefab; 640
            // maps to (640 - 400) / 300 * 5 = 4.
            Player.GetComponent<Build>().BuildMode(1);
            Run("mouse 640 300", "click");
            Assert.Equal(new Vector3(4, 0, 0), GameObject.Find("Floor(Clone)").transform.position);
        }

        [Fact]
        public void Job2_PreviewOverARackTurnsRedAndPlacesNothing()
        {
            PlaceRack(460, 300);
            // The cursor is over the rack just placed, so the click is refused and the preview
            // shows red.
            Run("choose BuildList 1", "mouse 460 300", "click");
            Assert.Single(Racks());
            Assert.Equal(Color.red, GameObject.Find("Preview").GetComponent<Renderer>().material.color);

            // x 520 is 2 units along, a free cell, so the preview turns green and the click adds a
            // second rack.
            Run("mouse 520 300", "click");
            Assert.Equal(Color.green, GameObject.Find("Preview").GetComponent<Renderer>().material.color);
            Assert.Equal(2, Racks().Length);
        }

        [Fact]
        public void Job3_ClickingARackSelectsItAndTheInspectorListsItsSlots()
        {
            GameObject rack = PlaceRack(460, 300);
            Run("click");
            Assert.Same(rack, Player.selected);
            // The inspector has seven rows; each row n stands for slot n + 1, so row 0 swaps
            // Empty1 for Full1.
            Assert.Equal(Enumerable.Repeat("empty", 7), Rows("Inspector"));
            Assert.NotNull(GameObject.Find("Empty1"));
            Assert.Null(GameObject.Find("Full1"));

            Player.server = 1;
            Run("choose Inspector 0");
            Assert.Equal("server", Rows("Inspector")[0]);
            Assert.NotNull(GameObject.Find("Full1"));
            Assert.Null(GameObject.Find("Empty1"));
        }

        [Fact]
        public void Job4_ShopBuysTheChosenAmountAndOpensAndCloses()
        {
            // ListView row 1 buys server storage and row 0 buys servers; the slider sets the
            // amount.
            Run("press shopButton", "choose ListView 1", "slide slider 3", "press button");
            Assert.Equal(3, Player.serverStorage);
            Run("press close");
            Assert.Null(GameObject.Find("Shop"));

            Run("press Maximize");
            Assert.NotNull(GameObject.Find("Shop"));
            Assert.Null(GameObject.Find("InfoPanel"));
            // Reopening rebuilds the shop's tree, so the slider is set again; 3 + 2 = 5 in
            // storage.
            Run("choose ListView 1", "slide slider 2", "press button");
            Assert.Equal(5, Player.serverStorage);
            // Select only raises onSelectionChange, and the slider still holds 2 from the last
            // buy, so 2 servers are bought.
            Run("select ListView 0", "press button");
            Assert.Equal(2, Player.server);
            Run("press Minimize");
            Assert.Null(GameObject.Find("Shop"));
            Assert.NotNull(GameObject.Find("InfoPanel"));
        }

        [Fact]
        public void Job5_InventoryListShowsTheStock()
        {
            Run("press shopButton", "choose ListView 0", "slide slider 4", "press button", "press close");
            Assert.Equal(new[] { "Server: 4", "Server Storage: 0" }, Rows("invList"));
            Assert.DoesNotContain("Exception", log.ToString());
        }

        [Fact]
        public void Job6_ChoosingAnInspectorRowInstallsAServerFromStock()
        {
            PlaceRack(460, 300);
            // Buys one server so that the stock covers a single install.
            Run("click", "press shopButton", "choose ListView 0", "slide slider 1", "press button", "press close");
            // Row 2 fills slot 3; the one server leaves stock for an install, and wait lets a
            // frame pass before the checks.
            Run("choose Inspector 2", "wait 1");
            Assert.Equal(0, Player.server);
            Assert.Equal(1, Player.selected.transform.GetChild(3).childCount);
            Assert.Equal(10, Player.process_total);

            Run("choose Inspector 2");
            Assert.Contains("Slot ocupado", log.ToString());
            // Stock is now 0, so slot 4 (row 3) stays empty.
            Run("choose Inspector 3");
            Assert.Equal(0, Player.selected.transform.GetChild(4).childCount);

            // The Add and Remove buttons are named by slot number, not by row.
            Run("press Add5");
            Assert.Equal(1, Player.selected.transform.GetChild(5).childCount);
            Run("press Remove5");
            Assert.Equal(0, Player.selected.transform.GetChild(5).childCount);
            Assert.Equal(0, Player.selected.GetComponent<Rack>().serversSlots[5]);
        }

        [Fact]
        public void Job7_HudShowsMoneyProcessesPortsAndWatts()
        {
            PlaceRack(460, 300);
            PlaceRack(520, 300);
            Assert.Equal("$10000", Text("Money"));
            Assert.Equal("Dinero: 10000", Text("Dinero"));
            Assert.Equal("Procesos: 0 / 0", Text("Procesos"));
            Assert.Equal("Puertos: 0 / 5", Text("Puertos"));
            Assert.Equal("Watts: 200", Text("Watts"));
        }

        [Fact]
        public void Job8_WheelZoomsAndRightDragPans()
        {
            Camera camera = Camera.main;
            Run("scroll -1");
            // The expected sizes fit the size minus the wheel delta, held within 3 to 8: 5 gives
            // 6, then 8 and 9 held at 8, then 3 and 2 held at 3.
            Assert.Equal(6, camera.orthographicSize);
            Run("scroll -2", "scroll -1");
            Assert.Equal(8, camera.orthographicSize);
            Run("scroll 5", "scroll 1");
            Assert.Equal(3, camera.orthographicSize);

            // At size 3, dragging 240 pixels left moves the camera 240 / 300 * 3 = 2.4 units along
            // +x, and z is left as it was.
            Run("mouse 400 300", "drag 160 300", "wait 200");
            Assert.Equal(2.4f, camera.transform.position.x, 2);
            Assert.Equal(0f, camera.transform.position.z, 2);
        }

        [Fact]
        public void Job9_LoadRebuildsTheSavedRacksWithTheirServers()
        {
            PlaceRack(460, 300);
            // y 360 gives z 1; the click then selects this second rack, and row 0 puts a server in
            // its slot 1.
            PlaceRack(460, 360);
            Player.server = 1;
            Run("click", "choose Inspector 0", "press Save");
            Assert.True(File.Exists("save_data.json"));

            // Reloading the scene drops the racks, so whatever Load finds comes from the save
            // file.
            GameScene.Load();
            Run("press Load", "wait 1");
            Assert.Equal(new[] { new Vector3(1, 0, 0), new Vector3(1, 0, 1) }, Racks().Select(r => r.transform.position).OrderBy(p => p.z));
            GameObject loaded = Racks().Single(r => r.transform.position.z == 1);
            Assert.Equal(1, loaded.transform.GetChild(1).childCount);
            Assert.Equal(1, loaded.GetComponent<Rack>().serversSlots[1]);
            Assert.Equal(10, Player.process_total);
        }

        [Fact]
        public void Job10_SaveLoadRoundTripsThePlayersFields()
        {
            Player.money = 1234;
            Player.serverStorage = 2;
            Run("press Guardar");
            Player.money = 0;
            Player.serverStorage = 0;
            Run("press Cargar");
            Assert.Equal(1234, Player.money);
            Assert.Equal(2, Player.serverStorage);
            // Loading leaves the Player object with its Build component.
            Assert.NotNull(GameObject.Find("Player").GetComponent<Player>().GetComponent<Build>());
        }
    }
}
