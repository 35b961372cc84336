// Stands in for the Unity engine: input, logging, the serialization attributes and JsonUtility.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;

namespace UnityEngine
{
    /// <summary>Set by the host; the button-down and wheel parts last one frame.</summary>
    public static class Input
    {
        internal static Vector3 position;
        internal static Vector2 scroll;
        internal static readonly bool[] held = new bool[3];
        internal static readonly bool[] down = new bool[3];

        public static Vector3 mousePosition => position;
        public static Vector2 mouseScrollDelta => scroll;

        public static bool GetMouseButtonDown(int button) => down[button];
        public static bool GetMouseButton(int button) => held[button];

        internal static void Clear()
        {
            scroll = new Vector2(0, 0);
            Array.Clear(down);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine(message);
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    public static class JsonUtility
    {
        /// <summary>The fields Unity serializes; references to engine objects are left out.</summary>
        public static string ToJson(object obj)
        {
            var text = new MemoryStream();
            using (var writer = new Utf8JsonWriter(text))
                Write(writer, obj, obj.GetType());
            return System.Text.Encoding.UTF8.GetString(text.ToArray());
        }

        /// <summary>Makes T without running a constructor, as Unity does, then fills it.</summary>
        public static T FromJson<T>(string json)
        {
            object obj = RuntimeHelpers.GetUninitializedObject(typeof(T));
            FromJsonOverwrite(json, obj);
            return (T)obj;
        }

        /// <summary>Sets only the fields present in json.</summary>
        public static void FromJsonOverwrite(string json, object objectToOverwrite)
        {
            using (JsonDocument doc = JsonDocument.Parse(json))
                Overwrite(doc.RootElement, objectToOverwrite);
        }

        static void Write(Utf8JsonWriter w, object value, Type type)
        {
            if (Serialization.IsPlain(type))
            {
                JsonSerializer.Serialize(w, value ?? (type == typeof(string) ? "" : null), type);
            }
            else if (type.IsArray)
            {
                w.WriteStartArray();
                foreach (object item in (Array)value ?? Array.Empty<object>())
                    Write(w, item, type.GetElementType());
                w.WriteEndArray();
            }
            else
            {
                w.WriteStartObject();
                foreach (FieldInfo f in JsonFields(value.GetType()))
                {
                    w.WritePropertyName(f.Name);
                    Write(w, f.GetValue(value), f.FieldType);
                }
                w.WriteEndObject();
            }
        }

        static void Overwrite(JsonElement json, object obj)
        {
            foreach (FieldInfo f in JsonFields(obj.GetType()))
            {
                if (json.TryGetProperty(f.Name, out JsonElement value))
                    f.SetValue(obj, Read(value, f.FieldType, f.GetValue(obj)));
            }
        }

        /// <summary>The serialized fields less references to engine objects, which JSON leaves out.</summary>
        static IEnumerable<FieldInfo> JsonFields(Type type)
        {
            return Serialization.Fields(type).Where(f => !Serialization.HoldsObjects(f.FieldType));
        }

        static object Read(JsonElement json, Type type, object current)
        {
            if (Serialization.IsPlain(type) || type.IsArray && Serialization.IsPlain(type.GetElementType()))
                return json.Deserialize(type);
            if (type.IsArray)
            {
                Type item = type.GetElementType();
                Array array = Array.CreateInstance(item, json.GetArrayLength());
                int i = 0;
                foreach (JsonElement e in json.EnumerateArray())
                    array.SetValue(Read(e, item, null), i++);
                return array;
            }
            object obj = current ?? RuntimeHelpers.GetUninitializedObject(type);
            Overwrite(json, obj);
            return obj;
        }
    }

    /// <summary>Which fields Unity serializes, and the copy that Instantiate makes of them.</summary>
    static class Serialization
    {
        internal static bool IsPlain(Type t) => t.IsPrimitive || t == typeof(string);

        static bool Serializable(Type t)
        {
            if (t.IsArray)
                return t.GetArrayRank() == 1 && Serializable(t.GetElementType());
            return IsPlain(t) || typeof(Object).IsAssignableFrom(t) || t.IsDefined(typeof(SerializableAttribute), false);
        }

        internal static bool HoldsObjects(Type t) => typeof(Object).IsAssignableFrom(t.IsArray ? t.GetElementType() : t);

        /// <summary>Public instance fields and those marked [SerializeField], not [NonSerialized].</summary>
        internal static IEnumerable<FieldInfo> Fields(Type type)
        {
            var chain = new List<Type>();
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
                chain.Insert(0, t);
            return chain.SelectMany(t => t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                .Where(f => (f.IsPublic || f.IsDefined(typeof(SerializeField), false)) && !f.IsDefined(typeof(NonSerializedAttribute), false) && !f.IsInitOnly && Serializable(f.FieldType));
        }

        /// <summary>
        /// Copies the serialized fields of source into copy: arrays are new arrays (a missing one
        /// becomes empty), [Serializable] classes are copied, references into the copied tree
        /// point at the copies.
        /// </summary>
        internal static void CopyFields(object source, object copy, Dictionary<Object, Object> map)
        {
            foreach (FieldInfo f in Fields(source.GetType()))
                f.SetValue(copy, Copy(f.GetValue(source), f.FieldType, map));
        }

        static object Copy(object value, Type type, Dictionary<Object, Object> map)
        {
            if (type.IsArray)
            {
                var from = (Array)value ?? Array.CreateInstance(type.GetElementType(), 0);
                Array to = Array.CreateInstance(type.GetElementType(), from.Length);
                for (int i = 0; i < from.Length; i++)
                    to.SetValue(Copy(from.GetValue(i), type.GetElementType(), map), i);
                return to;
            }
            if (value is Object obj)
                return map.TryGetValue(obj, out Object mapped) ? mapped : obj;
            if (value == null || IsPlain(type) || typeof(Object).IsAssignableFrom(type))
                return value;
            object copy = RuntimeHelpers.GetUninitializedObject(value.GetType());
            CopyFields(value, copy, map);
            return copy;
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Keeps code through Unity's code stripping; nothing strips code here.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}
