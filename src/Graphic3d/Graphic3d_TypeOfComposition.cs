namespace Graphic3d {

/// <summary>
/// Graphic3d_TypeOfComposition, with the values of OCE's header.
/// </summary>
public enum Graphic3d_TypeOfComposition {
  Graphic3d_TOC_REPLACE,
  Graphic3d_TOC_POSTCONCATENATE
}

}
