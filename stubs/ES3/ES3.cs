// Stand-in for ES3, the third-party save library ItemPickup calls: Save and Load of one key in a JSON
// file, es3.json under Application.persistentDataPath. Load with a default gives the default while the
// file or the key does not exist yet.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using UnityEngine;

public static class ES3
{
    static string FilePath => Path.Combine(Application.persistentDataPath, "es3.json");

    static Dictionary<string, JsonElement> Read() =>
        File.Exists(FilePath)
            ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(FilePath))
            : new Dictionary<string, JsonElement>();

    public static void Save<T>(string key, T value)
    {
        Dictionary<string, JsonElement> data = Read();
        data[key] = JsonSerializer.SerializeToElement(value);
        Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
        File.WriteAllText(FilePath, JsonSerializer.Serialize(data));
    }

    public static T Load<T>(string key, T defaultValue) =>
        Read().TryGetValue(key, out JsonElement value) ? value.Deserialize<T>() : defaultValue;
}
