/*
 * Each test runs in its own temporary directory with Console output captured, set up before the
 * scene loads and undone in Dispose. The helpers drive the game through text commands and read
 * back the player, racks, list rows and text components by name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Example;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

// The scene is shared state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Each test: the start's scene, new, in a temporary working directory, with the log captured.</summary>
    public abstract class SceneTest : IDisposable
    {
        readonly string home = Directory.GetCurrentDirectory();
        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes, so each test instance gets a distinct
        /// folder.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "scene-test-" + Guid.NewGuid().ToString("N"));
        readonly TextWriter console = Console.Out;
        protected readonly StringWriter log = new StringWriter();

        protected SceneTest()
        {
            Directory.CreateDirectory(dir);
            // The directory and log are switched before the load, so anything it writes goes into
            // them.
            Directory.SetCurrentDirectory(dir);
            Console.SetOut(log);
            GameScene.Load();
        }

        public void Dispose()
        {
            Console.SetOut(console);
            // The recursive delete runs only after leaving the directory.
            Directory.SetCurrentDirectory(home);
            Directory.Delete(dir, true);
        }

        protected static void Run(params string[] commands)
        {
            foreach (string command in commands)
                Assert.True(Commands.Run(command), command);
        }

        protected static Player Player => GameObject.Find("Player").GetComponent<Player>();

        protected static GameObject[] Racks() => GameObject.FindGameObjectsWithTag("rack");

        /// <summary>Places a rack at the cell under screen pixel x,y and leaves build mode.</summary>
        protected static GameObject PlaceRack(int x, int y)
        {
            Run("choose BuildList 1", "mouse " + x + " " + y, "click", "choose BuildList 0");
            return Racks().Last();
        }

        protected static List<string> Rows(string list)
        {
            // First throws if no document has a ListView of that name.
            ListView view = Host.Documents().Select(d => d.rootVisualElement.Q<ListView>(list)).First(v => v != null);
            // Every row is cast to Label; any other row type throws.
            return view.Children().Select(row => ((Label)row).text).ToList();
        }

        protected static string Text(string name) => GameObject.Find(name).GetComponent<TMPro.TextMeshProUGUI>().text;
    }
}
