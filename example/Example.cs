/*
 * Adds one ColorSwap per command-line argument, indexed by its position, then prints each swap's
 * index and RGBA channels.
 */
#:project ../src/PortraitAPI.csproj
using PortraitAPI.Colors;

var palette = new ColorSwapPalette();
for (int i = 0; i < args.Length; i++)
    palette.ColorSwaps.Add(new ColorSwap(i, args[i]));
foreach (var swap in palette.ColorSwaps)
{
    var c = swap.OutputColor;
    Console.WriteLine($"{swap.Index}: {c.r} {c.g} {c.b} {c.a}");
}
