namespace Aspect {

/// <summary>
/// Aspect_GridDrawMode, with the values of OCE's header.
/// </summary>
public enum Aspect_GridDrawMode {
  Aspect_GDM_Lines,
  Aspect_GDM_Points,
  Aspect_GDM_None
}

}
