namespace V3d {

/// <summary>
/// V3d_TypeOfZclipping, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfZclipping {
  V3d_OFF,
  V3d_BACK,
  V3d_FRONT,
  V3d_SLICE
}

}
