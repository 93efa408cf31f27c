namespace Aspect {

/// <summary>
/// Aspect_TypeOfLine, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfLine {
  Aspect_TOL_SOLID,
  Aspect_TOL_DASH,
  Aspect_TOL_DOT,
  Aspect_TOL_DOTDASH,
  Aspect_TOL_USERDEFINED
}

}
