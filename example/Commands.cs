using System;
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UIElements;

namespace Example
{
    /// <summary>Turns one typed command into the player's input for one frame, and runs it.</summary>
    public static class Commands
    {
        public const string Usage =
            "usage: mouse X Y | click | drag X Y | scroll N | wait N | choose LIST I | select LIST I | press NAME | slide NAME V | show";

        /// <summary>False, after printing the usage, for a command it does not know.</summary>
        public static bool Run(string line)
        {
            // Splitting on spaces and dropping empty entries lets several spaces separate words. A
            // blank line leaves w empty, so verb is "" and the line falls through to the usage
            // branch.
            string[] w = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            string verb = w.Length > 0 ? w[0] : "";
            int n = w.Length;
            // Every branch checks the exact word count, so "mouse 1" or "click now" prints the
            // usage instead of running part of the command.
            if (verb == "mouse" && n == 3 && Number(w[1], out float x) && Number(w[2], out float y))
            {
                Host.MoveMouse(x, y);
                Host.Frame();
            }
            else if (verb == "click" && n == 1)
            {
                Host.SetButton(0, true);
                Host.Frame();
                // No frame follows the release, so this frame sees the button held and the
                // button-up is only seen in the next frame some later command advances.
                Host.SetButton(0, false);
            }
            else if (verb == "drag" && n == 3 && Number(w[1], out x) && Number(w[2], out y))
            {
                // Drag uses button index 1, not the 0 that click uses. Press, move and release
                // each get their own frame, so the button is seen held before and during the move.
                Host.SetButton(1, true);
                Host.Frame();
                Host.MoveMouse(x, y);
                Host.Frame();
                Host.SetButton(1, false);
                Host.Frame();
            }
            else if (verb == "scroll" && n == 2 && Number(w[1], out x))
            {
                Host.Scroll(x);
                Host.Frame();
            }
            else if (verb == "wait" && n == 2 && int.TryParse(w[1], out int frames))
            {
                // A count of zero or less runs no frames, and the command still returns true.
                for (int i = 0; i < frames; i++)
                    Host.Frame();
            }
            else if ((verb == "choose" || verb == "select") && n == 3 && int.TryParse(w[2], out int row))
            {
                // "choose" passes true and "select" passes false. An unknown list or row prints a
                // note but still advances a frame and counts as a known command.
                if (!Host.Choose(w[1], row, verb == "choose"))
                    Console.WriteLine("no row " + row + " in " + w[1]);
                Host.Frame();
            }
            else if (verb == "press" && n == 2)
            {
                if (!Host.Click(w[1]))
                    Console.WriteLine("no button " + w[1]);
                Host.Frame();
            }
            else if (verb == "slide" && n == 3 && Number(w[2], out x))
            {
                if (!Host.Slide(w[1], x))
                    Console.WriteLine("no slider " + w[1]);
                Host.Frame();
            }
            else if (verb == "show" && n == 1)
            {
                Show();
            }
            else
            {
                Console.WriteLine(Usage);
                return false;
            }
            return true;
        }

        static bool Number(string text, out float value)
        {
            // Invariant culture makes "1.5" parse the same under any system locale. "1,5" fails
            // here and leads to the usage line.
            return float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }

        /// <summary>The screen as text: the active objects, then each active UIDocument's elements.</summary>
        static void Show()
        {
            foreach (GameObject root in Host.Roots())
                Show(root.transform, "");
            foreach (UIDocument doc in Host.Documents())
                Show(doc.rootVisualElement, doc.name);
        }

        static void Show(Transform t, string indent)
        {
            // Returning early skips the whole subtree, so children of an inactive object are never
            // printed, whatever their own state.
            if (!t.gameObject.activeSelf)
                return;
            string line = indent + t.name + " " + t.position;
            if (t.tag != "Untagged")
                line += " tag=" + t.tag;
            Renderer renderer = t.GetComponent<Renderer>();
            if (renderer != null)
                line += " colour=" + renderer.material.color;
            TextMeshProUGUI text = t.GetComponent<TextMeshProUGUI>();
            if (text != null)
                line += " text=\"" + text.text + "\"";
            Console.WriteLine(line);
            for (int i = 0; i < t.childCount; i++)
                Show(t.GetChild(i), indent + "  ");
        }

        static void Show(VisualElement element, string document)
        {
            // ListView, Label and Slider are printed as one line each and their children are not
            // walked. Every other element is only descended into.
            foreach (VisualElement e in element.Children())
            {
                if (e is ListView list)
                    Console.WriteLine("[" + document + "] list " + list.name + ": " +
                        string.Join(" | ", list.Children().Select(row => (row as TextElement)?.text)));
                else if (e is Label label)
                    Console.WriteLine("[" + document + "] label " + label.name + ": " + label.text);
                else if (e is Slider slider)
                    Console.WriteLine("[" + document + "] slider " + slider.name + ": " + slider.value.ToString(CultureInfo.InvariantCulture));
                else
                    Show(e, document);
            }
        }
    }
}
