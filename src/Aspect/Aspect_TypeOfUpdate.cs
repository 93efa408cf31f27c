namespace Aspect {

/// <summary>
/// Aspect_TypeOfUpdate, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfUpdate {
  Aspect_TOU_ASAP,
  Aspect_TOU_WAIT
}

}
