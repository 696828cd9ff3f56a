namespace PortraitAPI.Layers;

/// <summary>
/// One layer of a portrait.
/// </summary>
public class SimpleLayer
{
}
