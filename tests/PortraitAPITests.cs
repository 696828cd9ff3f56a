/*
 * Checks that ColorSwap reads hex and named colours, that a new palette starts empty, and that
 * copies of LayerInitializeResult stay independent.
 */
using PortraitAPI.Colors;
using PortraitAPI.Layers;
using UnityEngine;
using Xunit;

namespace PortraitAPI.Tests;

/// <summary>
/// Tests of the portrait data.
/// </summary>
public class PortraitAPITests
{
    [Fact]
    public void ColorSwapReadsHtmlStrings()
    {
        var swap = new ColorSwap(3, "#ff800040");
        Assert.Equal(3, swap.Index);
        // Hex pairs ff, 80, 00 and 40 give the channels 255, 128, 0 and 64, each divided by 255.
        Assert.Equal(new Color(1, 128 / 255f, 0, 64 / 255f), swap.OutputColor);
        // A six-digit hex string and the matching colour name must give the same colour.
        Assert.Equal(new ColorSwap(0, "#0000FF").OutputColor, new ColorSwap(0, "blue").OutputColor);
    }

    [Fact]
    public void NewPaletteHasEmptyList() => Assert.Empty(new ColorSwapPalette().ColorSwaps);

    [Fact]
    public void LayerResultCopyIsIndependent()
    {
        var original = new LayerInitializeResult();
        // The assertion below holds only if assignment copies the value, as it does for a struct.
        var copy = original;
        copy.CurrentValue = 1;
        Assert.Equal(0, original.CurrentValue);
    }
}
