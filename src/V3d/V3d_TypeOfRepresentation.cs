namespace V3d {

/// <summary>
/// V3d_TypeOfRepresentation, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfRepresentation {
  V3d_SIMPLE,
  V3d_COMPLETE,
  V3d_PARTIAL,
  V3d_SAMELAST
}

}
