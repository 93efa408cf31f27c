namespace V3d {

/// <summary>
/// V3d_TypeOfBackfacingModel, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfBackfacingModel {
  V3d_TOBM_AUTOMATIC,
  V3d_TOBM_ALWAYS_DISPLAYED,
  V3d_TOBM_NEVER_DISPLAYED
}

}
