/*
 * Saves a MonoBehaviour's serializable fields as JSON to "save.json" and later overwrites them
 * from that file. A missing file makes Load do nothing.
 */
using UnityEngine;

public class SaveLoad : MonoBehaviour
{
    public Player player;

    public static void Save(MonoBehaviour informacion)
    {
        if (!System.IO.File.Exists("save.json"))
            System.IO.File.Create("save.json").Dispose();

        System.IO.File.WriteAllText("save.json", JsonUtility.ToJson(informacion));
    }

    public static void Load(MonoBehaviour informacion)
    {
        if (System.IO.File.Exists("save.json"))
            JsonUtility.FromJsonOverwrite(System.IO.File.ReadAllText("save.json"), informacion);
    }

    public void guardarInformacion()
    {
        Save(player);
    }
    public void cargarInformacion()
    {
        Load(player);
    }
}
