// Stands in for the Unity engine.
using System;

namespace UnityEngine;

public class HeaderAttribute : Attribute
{
    public HeaderAttribute(string header)
    {
    }
}

public class MonoBehaviour
{
    public static void print(object message)
    {
        Debug.Log(message);
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }
}

public static class PlayerPrefs
{
    /// <summary>
    /// Reads environment variables, not Unity's saved preferences; a missing key gives 0.
    /// </summary>
    public static int GetInt(string key)
    {
        int.TryParse(Environment.GetEnvironmentVariable(key), out int value);
        return value;
    }
}
