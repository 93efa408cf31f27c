namespace Visual3d {

/// <summary>
/// Visual3d_TypeOfBackfacingModel, with the values of OCE's header.
/// </summary>
public enum Visual3d_TypeOfBackfacingModel {
  Visual3d_TOBM_AUTOMATIC,
  Visual3d_TOBM_FORCE,
  Visual3d_TOBM_DISABLE
}

}
