// Stands in for Unity's UI Toolkit (UnityEngine.UIElements): a UIDocument builds its tree from a
// UXML view; the elements, events and list views that the scripts use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace UnityEngine.UIElements
{
    /// <summary>
    /// Builds element trees from a UXML file beside the program, and Send runs only the callbacks
    /// registered on that one element, whereas Unity's events trickle down and bubble up through
    /// the tree.
    /// </summary>
    public delegate void EventCallback<TEventType>(TEventType evt);

    public class ClickEvent
    {
    }

    /// <summary>
    /// Unlike Unity's ChangeEvent, this one carries no previousValue or newValue, so a callback
    /// learns nothing from the event itself.
    /// </summary>
    public class ChangeEvent<T>
    {
    }

    public enum SelectionType
    {
        Single,
        Multiple
    }

    public class VisualElement
    {
        readonly List<VisualElement> children = new List<VisualElement>();
        readonly List<Delegate> callbacks = new List<Delegate>();

        public string name { get; set; }

        internal void Add(VisualElement child)
        {
            children.Add(child);
        }

        internal void Clear()
        {
            children.Clear();
        }

        public IEnumerable<VisualElement> Children()
        {
            return children;
        }

        /// <summary>The first descendant of type T named name.</summary>
        public T Q<T>(string name) where T : VisualElement
        {
            foreach (VisualElement child in children)
            {
                if (child is T found && child.name == name)
                    return found;
                T deeper = child.Q<T>(name);
                if (deeper != null)
                    return deeper;
            }
            return null;
        }

        public void RegisterCallback<TEventType>(EventCallback<TEventType> callback)
        {
            callbacks.Add(callback);
        }

        internal void Send<TEventType>(TEventType evt)
        {
            foreach (EventCallback<TEventType> callback in callbacks.OfType<EventCallback<TEventType>>().ToList())
                callback(evt);
        }
    }

    public class TextElement : VisualElement
    {
        public string text { get; set; }
    }

    public class Label : TextElement
    {
    }

    public class Button : TextElement
    {
    }

    public class Slider : VisualElement
    {
        float m_Value;

        public float lowValue { get; set; }
        public float highValue { get; set; } = 10f;

        /// <summary>Kept between lowValue and highValue; a change raises ChangeEvent&lt;float&gt;.</summary>
        public float value
        {
            get { return m_Value; }
            set
            {
                float previous = m_Value;
                m_Value = Math.Clamp(value, lowValue, highValue);
                if (m_Value != previous)
                    Send(new ChangeEvent<float>());
            }
        }

        public void RegisterValueChangedCallback(EventCallback<ChangeEvent<float>> callback)
        {
            RegisterCallback(callback);
        }
    }

    /// <summary>Setting itemsSource makes one row per item with makeItem and binds it with bindItem.</summary>
    public class ListView : VisualElement
    {
        IList m_ItemsSource;

        public int selectedIndex { get; set; } = -1;
        public SelectionType selectionType { get; set; }
        public Func<VisualElement> makeItem { get; set; }
        public Action<VisualElement, int> bindItem { get; set; }

        public event Action<IEnumerable<object>> onSelectionChange;
        public event Action<IEnumerable<object>> onItemsChosen;

        /// <summary>
        /// Makes and binds a row for every item at once, where Unity's ListView makes rows only for
        /// the visible items.
        /// </summary>
        public IList itemsSource
        {
            get { return m_ItemsSource; }
            set
            {
                m_ItemsSource = value;
                Clear();
                for (int i = 0; i < value.Count; i++)
                {
                    VisualElement row = makeItem();
                    bindItem(row, i);
                    Add(row);
                }
            }
        }

        /// <summary>The user clicks a row once: it is selected, then onSelectionChange is raised.</summary>
        internal void Select(int index)
        {
            selectedIndex = index;
            onSelectionChange?.Invoke(new[] { m_ItemsSource[index] });
        }

        /// <summary>The user chooses a row: it is selected, then onItemsChosen is raised.</summary>
        internal void Choose(int index)
        {
            Select(index);
            onItemsChosen?.Invoke(new[] { m_ItemsSource[index] });
        }
    }

    /// <summary>A UXML view, read from a file beside the program.</summary>
    public class VisualTreeAsset
    {
        readonly string path;

        public VisualTreeAsset(string path)
        {
            this.path = path;
        }

        internal VisualElement CloneTree()
        {
            var root = new VisualElement();
            foreach (XElement e in XDocument.Load(Path.Combine(AppContext.BaseDirectory, path)).Root.Elements())
                root.Add(Make(e));
            return root;
        }

        static VisualElement Make(XElement e)
        {
            VisualElement element;
            switch (e.Name.LocalName)
            {
                case "ListView": element = new ListView(); break;
                case "Button": element = new Button { text = (string)e.Attribute("text") }; break;
                case "Label": element = new Label { text = (string)e.Attribute("text") }; break;
                case "Slider":
                    element = new Slider
                    {
                        lowValue = float.Parse((string)e.Attribute("low-value") ?? "0", CultureInfo.InvariantCulture),
                        highValue = float.Parse((string)e.Attribute("high-value") ?? "10", CultureInfo.InvariantCulture)
                    };
                    break;
                default: element = new VisualElement(); break;
            }
            element.name = (string)e.Attribute("name");
            foreach (XElement child in e.Elements())
                element.Add(Make(child));
            return element;
        }
    }

    /// <summary>Its tree is built from visualTreeAsset afresh each time its GameObject is enabled.</summary>
    public class UIDocument : MonoBehaviour
    {
        public VisualTreeAsset visualTreeAsset;
        VisualElement m_Root;

        public VisualElement rootVisualElement => m_Root ?? (m_Root = visualTreeAsset.CloneTree());

        private void OnDisable()
        {
            m_Root = null;
        }
    }
}
