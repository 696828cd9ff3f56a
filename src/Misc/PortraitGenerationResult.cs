/*
 * Bundles front and back sprites with the code data from CodeGenerator.
 */
using UnityEngine;

namespace PortraitAPI.Misc;

public struct PortraitGenerationResult
{
    public Sprite Front;
    public Sprite Back;
    public CodeGenerator.CodeData Code;
}
