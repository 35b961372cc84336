/*
 * Each test checks a single rule directly, through Player calls or the Rack's slot array, with the
 * same scene commands as the job tests.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The rules and branches that the jobs rest on.</summary>
    public class RuleTests : SceneTest
    {
        [Fact]
        public void AddServer_FillsOnlyAnEmptySlotFromTheStockOfItsType()
        {
            GameObject rack = PlaceRack(460, 300);
            Run("click");
            Rack slots = rack.GetComponent<Rack>();

            // Slot 2 with type 1, while the server stock is 0, installs nothing.
            Player.addServer(2, 1);
            Assert.Equal(0, rack.transform.GetChild(2).childCount);

            Player.serverStorage = 1;
            // Type 2 draws from serverStorage: the stock drops to 0 and slot 2 records type 2.
            Player.addServer(2, 2);
            Assert.Equal(0, Player.serverStorage);
            Assert.Equal(2, slots.serversSlots[2]);

            Player.serverStorage = 1;
            // The slot is taken, so the stock stays 1, no second child is added, and the refusal
            // is logged.
            Player.addServer(2, 2);
            Assert.Equal(1, Player.serverStorage);
            Assert.Equal(1, rack.transform.GetChild(2).childCount);
            Assert.Contains("Slot ocupado", log.ToString());
        }

        [Fact]
        public void GetItem_IgnoresOtherIds()
        {
            // Ids -1 and 2 fall outside the shop's rows 0 and 1, so neither stock changes.
            Player.getItem(-1, 3);
            Player.getItem(2, 3);
            Assert.Equal(0, Player.server);
            Assert.Equal(0, Player.serverStorage);
        }

        [Fact]
        public void Load_WithNoSaveChangesNothing()
        {
            PlaceRack(460, 300);
            Player.money = 5;
            Run("press Load");
            Assert.Equal(5, Player.money);
            Assert.Single(Racks());
            Assert.Contains("No hay partida guardada", log.ToString());
            Assert.DoesNotContain("Exception", log.ToString());
        }

        [Fact]
        public void BuildMode_KeepsThePreviousPrefabForAnotherIndex()
        {
            Build build = Player.GetComponent<Build>();
            build.BuildMode(1);
            // An index without a prefab keeps building on with the Floor chosen by index 1.
            build.BuildMode(7);
            Assert.True(build.construction_enabled);
            Run("mouse 460 300", "click");
            Assert.NotNull(GameObject.Find("Floor(Clone)"));
            Assert.Empty(Racks());
        }

        [Fact]
        public void RackStart_KeepsAnEightEntryArrayAndReplacesAnyOther()
        {
            Run("choose BuildList 1", "mouse 460 300", "click");
            Rack kept = Racks().Single().GetComponent<Rack>();
            // Set before the rack's first frame, so Start sees this eight-entry array and keeps
            // it.
            kept.serversSlots = new[] { 0, 2, 0, 0, 0, 0, 0, 0 };
            Run("mouse 580 300");
            Assert.Equal(2, kept.serversSlots[1]);

            Run("click");
            Rack replaced = Racks().Last().GetComponent<Rack>();
            // A three-entry array is swapped for eight zeros once a frame has passed.
            replaced.serversSlots = new[] { 1, 1, 1 };
            Run("wait 1");
            Assert.Equal(new int[8], replaced.serversSlots);
        }
    }
}
