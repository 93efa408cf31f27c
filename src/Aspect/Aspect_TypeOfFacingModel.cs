namespace Aspect {

/// <summary>
/// Aspect_TypeOfFacingModel, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfFacingModel {
  Aspect_TOFM_BOTH_SIDE,
  Aspect_TOFM_BACK_SIDE,
  Aspect_TOFM_FRONT_SIDE
}

}
