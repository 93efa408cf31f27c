namespace Aspect {

/// <summary>
/// Aspect_TypeOfColorScalePosition, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfColorScalePosition {
  Aspect_TOCSP_NONE,
  Aspect_TOCSP_LEFT,
  Aspect_TOCSP_RIGHT,
  Aspect_TOCSP_CENTER
}

}
