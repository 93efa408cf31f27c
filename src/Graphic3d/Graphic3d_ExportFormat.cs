namespace Graphic3d {

/// <summary>
/// Graphic3d_ExportFormat, with the values of OCE's header.
/// </summary>
public enum Graphic3d_ExportFormat {
  Graphic3d_EF_PostScript,
  Graphic3d_EF_EnhPostScript,
  Graphic3d_EF_TEX,
  Graphic3d_EF_PDF,
  Graphic3d_EF_SVG,
  Graphic3d_EF_PGF,
  Graphic3d_EF_EMF
}

}
