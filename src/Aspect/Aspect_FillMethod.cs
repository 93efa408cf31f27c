namespace Aspect {

/// <summary>
/// Aspect_FillMethod, with the values of OCE's header.
/// </summary>
public enum Aspect_FillMethod {
  Aspect_FM_NONE,
  Aspect_FM_CENTERED,
  Aspect_FM_TILED,
  Aspect_FM_STRETCH
}

}
