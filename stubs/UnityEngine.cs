// Stand-in for the Unity engine: only the members that the scene scripts call; it draws nothing.
namespace UnityEngine;

public class MonoBehaviour
{
    public GUIText guiText = new GUIText();
    public Animation animation = new Animation();
}

public static class GUI
{
    public static Vector2? click;

    public static bool Button(Rect position, string text)
    {
        return click is Vector2 c && c.x >= position.x && c.x < position.x + position.width
            && c.y >= position.y && c.y < position.y + position.height;
    }

    public static bool Button(Rect position, Texture image)
    {
        // This stub ignores the image, unlike Unity, which draws it; only the hit test is kept.
        return Button(position, "");
    }
}

public record struct Rect(float x, float y, float width, float height);

public record struct Vector2(float x, float y);

public record struct Color(float r, float g, float b, float a)
{
    public static Color yellow => new Color(1, 0.92f, 0.016f, 1);
}

public static class Screen
{
    /// <summary>
    /// These sizes are fixed here; in Unity they report the current screen size.
    /// </summary>
    public const int width = 1024, height = 768;
}

public enum KeyCode { Escape }

public static class Input
{
    public static KeyCode? key;

    public static bool GetKeyDown(KeyCode code)
    {
        return key == code;
    }
}

public static class Application
{
    public static bool quitRequested;

    public static void Quit()
    {
        quitRequested = true;
    }
}

public class GUIText
{
    public bool enabled = true;
    public string text;
    public Vector2 pixelOffset;
    public Material material = new Material();
}

public class Material
{
    public Color color;
}

public class Animation
{
    public string playing;

    public void Play(string animation)
    {
        playing = animation;
    }
}

public class Texture { }
