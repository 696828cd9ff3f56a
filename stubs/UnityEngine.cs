// Stand-in for the UnityEngine types that PortraitAPI uses, so that it builds and runs outside Unity.
namespace UnityEngine;

/// <summary>
/// An RGBA colour, channels from 0 to 1.
/// </summary>
public struct Color
{
    public float r, g, b, a;

    public Color(float r, float g, float b, float a) => (this.r, this.g, this.b, this.a) = (r, g, b, a);
}

/// <summary>
/// A sprite, only held by reference.
/// </summary>
public class Sprite
{
}

/// <summary>
/// Reads HTML colour strings.
/// </summary>
public static class ColorUtility
{
    public static bool TryParseHtmlString(string htmlString, out Color color)
    {
        color = default;
        var named = System.Drawing.Color.FromName(htmlString);
        string hex = named.IsKnownColor ? $"#{(uint)named.ToArgb() << 8 | named.A:X8}" : htmlString;
        if (hex.Length == 7) hex += "FF";
        if (hex.Length != 9 || hex[0] != '#' || !uint.TryParse(hex[1..], System.Globalization.NumberStyles.AllowHexSpecifier, null, out uint rgba))
            return false;
        color = new Color((rgba >> 24) / 255f, (byte)(rgba >> 16) / 255f, (byte)(rgba >> 8) / 255f, (byte)rgba / 255f);
        return true;
    }
}
