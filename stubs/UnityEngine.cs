// Stand-in for the Unity engine and its player.
using System;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new();

    public static void print(object message) => Console.WriteLine(message);
}

public class GameObject;

public class Transform
{
    public Vector3 position, eulerAngles, localScale = new(1, 1, 1);

    public void Translate(float x, float y, float z) => position = new(position.x + x, position.y + y, position.z + z);

    public void Rotate(float x, float y, float z) => eulerAngles = new(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
}

public record struct Vector3(float x, float y, float z);

public record struct Rect(float x, float y, float width, float height);

public static class Screen
{
    public static int width, height;
}

public static class GUI
{
    public static string click;

    /// <summary>
    /// True only when the typed line equals the label, and nothing is drawn, unlike Unity, which
    /// draws a clickable button.
    /// </summary>
    public static bool Button(Rect position, string text) => click == text;
}

static class Player
{
    static void Main()
    {
        var behaviour = new SimpleBehaviour();
        var flags = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(SimpleBehaviour).GetMethod("Start", flags).Invoke(behaviour, null);
        while ((GUI.click = Console.ReadLine()) != null)
        {
            behaviour.OnGUI();
            typeof(SimpleBehaviour).GetMethod("Update", flags).Invoke(behaviour, null);
        }
    }
}
