/*
 * Carries a layer together with a current value and its maximum.
 */
namespace PortraitAPI.Layers;

public struct LayerInitializeResult
{
    public SimpleLayer Layer;
    public int MaxValue;
    public int CurrentValue;
}
