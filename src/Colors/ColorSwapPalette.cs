/*
 * Serializable palette holding an Id and a list of colour swaps that starts empty.
 */
using System;
using System.Collections.Generic;

namespace PortraitAPI.Colors;
[Serializable]   
public class ColorSwapPalette
{
    public string Id;
    public List<ColorSwap> ColorSwaps = new();
    public ColorSwapPalette()
    {

    }
}
