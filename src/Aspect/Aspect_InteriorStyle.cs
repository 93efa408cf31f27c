namespace Aspect {

/// <summary>
/// Aspect_InteriorStyle, with the values of OCE's header.
/// </summary>
public enum Aspect_InteriorStyle {
  Aspect_IS_EMPTY,
  Aspect_IS_HOLLOW,
  Aspect_IS_HATCH,
  Aspect_IS_SOLID,
  Aspect_IS_HIDDENLINE,
  Aspect_IS_POINT
}

}
