/*
 * Enumerates terrain refresh modes, each with a fixed integer value.
 */
namespace TheVisualEngine
{
    public enum TVETerrainRefresh
    {
        Always = 0,
        Selection = 10,
    }
}
