/*
 * Pairs an integer index with a layer as one value.
 */
using PortraitAPI.Layers;

namespace PortraitAPI.Misc;

public struct IndexAndLayer
{
    public int Index;
    public SimpleLayer Layer;
}
