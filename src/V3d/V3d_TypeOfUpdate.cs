namespace V3d {

/// <summary>
/// V3d_TypeOfUpdate, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfUpdate {
  V3d_ASAP,
  V3d_WAIT
}

}
