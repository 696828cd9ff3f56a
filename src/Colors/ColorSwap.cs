/*
 * Pairs an index with a replacement colour, given either directly or as an HTML colour string.
 */
using System;
using UnityEngine;

namespace PortraitAPI.Colors;

[Serializable]
public class ColorSwap
{
    public int Index;
    public Color OutputColor;

    public ColorSwap(int index, string hexColor)
    {
        Index = index;
        // A string that fails to parse throws instead of leaving OutputColor at its default.
        if (!ColorUtility.TryParseHtmlString(hexColor, out OutputColor))
            throw new ArgumentException("Not an HTML colour.", nameof(hexColor));
    }

    public ColorSwap(int index, Color color)
    {
        Index = index;
        OutputColor = color;
    }
}
