/*
 * Writes a PlayerData snapshot of a Player as JSON and reads it back. When no file exists, it logs
 * an error and returns null.
 */
using UnityEngine;
using System.IO;

public static class SaveManager
{
    /// <summary>
    /// This is a relative path, so it resolves against the process's working directory.
    /// </summary>
    static string dataPath = "save_data.json";
    // guardado .json
    public static void SavePlayerData(Player player)
    {
        PlayerData data = new PlayerData(player);
        File.WriteAllText(dataPath, JsonUtility.ToJson(data));
    }

    // cargado .json
    public static PlayerData LoadPlayerData()
    {
        if (File.Exists(dataPath))
        {
            return JsonUtility.FromJson<PlayerData>(File.ReadAllText(dataPath));
        }
        else
        {
            Debug.LogError("No hay partida guardada");
            return null;
        }

    }
}
