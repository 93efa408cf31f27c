namespace Aspect {

/// <summary>
/// Aspect_TypeOfColorScaleData, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfColorScaleData {
  Aspect_TOCSD_AUTO,
  Aspect_TOCSD_USER
}

}
