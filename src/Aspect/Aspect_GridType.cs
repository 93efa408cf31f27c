namespace Aspect {

/// <summary>
/// Aspect_GridType, with the values of OCE's header.
/// </summary>
public enum Aspect_GridType {
  Aspect_GT_Rectangular,
  Aspect_GT_Circular
}

}
