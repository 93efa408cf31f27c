namespace V3d {

/// <summary>
/// V3d_TypeOfAxe, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfAxe {
  V3d_X,
  V3d_Y,
  V3d_Z
}

}
