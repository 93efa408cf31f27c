namespace Graphic3d {

/// <summary>
/// Graphic3d_TextPath, with the values of OCE's header.
/// </summary>
public enum Graphic3d_TextPath {
  Graphic3d_TP_UP,
  Graphic3d_TP_DOWN,
  Graphic3d_TP_LEFT,
  Graphic3d_TP_RIGHT
}

}
