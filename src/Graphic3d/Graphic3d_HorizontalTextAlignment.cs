namespace Graphic3d {

/// <summary>
/// Graphic3d_HorizontalTextAlignment, with the values of OCE's header.
/// </summary>
public enum Graphic3d_HorizontalTextAlignment {
  Graphic3d_HTA_LEFT,
  Graphic3d_HTA_CENTER,
  Graphic3d_HTA_RIGHT
}

}
