namespace Aspect {

/// <summary>
/// Aspect_TypeOfStyleText, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfStyleText {
  Aspect_TOST_NORMAL,
  Aspect_TOST_ANNOTATION
}

}
