namespace Aspect {

/// <summary>
/// Aspect_TypeOfConstraint, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfConstraint {
  Aspect_TOC_BOTTOM_LEFT,
  Aspect_TOC_BOTTOM_RIGHT,
  Aspect_TOC_TOP_LEFT,
  Aspect_TOC_TOP_RIGHT
}

}
