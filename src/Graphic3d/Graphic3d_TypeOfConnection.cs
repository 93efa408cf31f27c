namespace Graphic3d {

/// <summary>
/// Graphic3d_TypeOfConnection, with the values of OCE's header.
/// </summary>
public enum Graphic3d_TypeOfConnection {
  Graphic3d_TOC_ANCESTOR,
  Graphic3d_TOC_DESCENDANT
}

}
