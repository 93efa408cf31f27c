namespace Aspect {

/// <summary>
/// Aspect_TypeOfDeflection, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfDeflection {
  Aspect_TOD_RELATIVE,
  Aspect_TOD_ABSOLUTE
}

}
