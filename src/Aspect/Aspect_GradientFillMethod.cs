namespace Aspect {

/// <summary>
/// Aspect_GradientFillMethod, with the values of OCE's header.
/// </summary>
public enum Aspect_GradientFillMethod {
  Aspect_GFM_NONE,
  Aspect_GFM_HOR,
  Aspect_GFM_VER,
  Aspect_GFM_DIAG1,
  Aspect_GFM_DIAG2,
  Aspect_GFM_CORNER1,
  Aspect_GFM_CORNER2,
  Aspect_GFM_CORNER3,
  Aspect_GFM_CORNER4
}

}
