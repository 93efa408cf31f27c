namespace Aspect {

/// <summary>
/// Aspect_TypeOfHighlightMethod, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfHighlightMethod {
  Aspect_TOHM_COLOR,
  Aspect_TOHM_BOUNDBOX
}

}
