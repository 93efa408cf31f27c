namespace V3d {

/// <summary>
/// V3d_TypeOfSurfaceDetail, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfSurfaceDetail {
  V3d_TEX_NONE,
  V3d_TEX_ENVIRONMENT,
  V3d_TEX_ALL
}

}
