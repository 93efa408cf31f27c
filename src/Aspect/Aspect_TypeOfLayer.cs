namespace Aspect {

/// <summary>
/// Aspect_TypeOfLayer, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfLayer {
  Aspect_TOL_OVERLAY,
  Aspect_TOL_UNDERLAY
}

}
