/*
 * Plain serializable settings: a renderer's name, setup flag, element kind, and base and near
 * texture size and format, plus an integer blend mode, with no logic of its own.
 */
using UnityEngine;
namespace TheVisualEngine {
  [System.Serializable]
  public class TVEElementRendererSettings {
    public string name;
    public bool isInitialized;
    public TVEElementType rendererData;
    // Textures
    public TVETextureSize baseTexture;
    public TVETextureFormat baseFormat;
    public TVETextureSize nearTexture;
    public TVETextureFormat nearFormat;
    public TVEElementRendererSettings() {}
  }
  [System.Serializable]
  public class TVEBlanketBlending  {
    public int blendMode;
    public TVEBlanketBlending() {}
  }
  /// <summary>
  /// Unity saves enum fields as these numbers, so renumbering them changes how stored settings
  /// load.
  /// </summary>
  public enum TVEElementType {
    None = 0,
    Coat = 10,
    Paint = 20,
    Atmo = 30,
    Glow = 40,
    Form = 50,
    Flow = 60,
  }
  public enum TVETextureFormat {
    LDR8 = 0, HDR16 = 10, HDR32 = 20,
  }
  public enum TVETextureSize {
    _32 = 32, _64 = 64, _128 = 128, _256 = 256, _512 = 512, _1024 = 1024, _2048 = 2048, _4096 = 4096,
  }
}
