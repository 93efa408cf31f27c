namespace Graphic3d {

/// <summary>
/// Graphic3d_TypeOfReflection, with the values of OCE's header.
/// </summary>
public enum Graphic3d_TypeOfReflection {
  Graphic3d_TOR_AMBIENT,
  Graphic3d_TOR_DIFFUSE,
  Graphic3d_TOR_SPECULAR,
  Graphic3d_TOR_EMISSION
}

}
