namespace Graphic3d {

/// <summary>
/// Graphic3d_RenderingMode, with the values of OCE's header.
/// </summary>
public enum Graphic3d_RenderingMode {
  Graphic3d_RM_RASTERIZATION,
  Graphic3d_RM_RAYTRACING
}

}
