namespace PortraitAPI;

/// <summary>
/// Makes portrait codes; CodeData holds one.
/// </summary>
public static class CodeGenerator
{
    public struct CodeData
    {
    }
}
