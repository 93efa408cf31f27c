namespace Graphic3d {

/// <summary>
/// Graphic3d_VerticalTextAlignment, with the values of OCE's header.
/// </summary>
public enum Graphic3d_VerticalTextAlignment {
  Graphic3d_VTA_BOTTOM,
  Graphic3d_VTA_CENTER,
  Graphic3d_VTA_TOP
}

}
