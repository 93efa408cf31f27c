namespace Visual3d {

/// <summary>
/// Visual3d_TypeOfSurfaceDetail, with the values of OCE's header.
/// </summary>
public enum Visual3d_TypeOfSurfaceDetail {
  Visual3d_TOD_NONE,
  Visual3d_TOD_ENVIRONMENT,
  Visual3d_TOD_ALL
}

}
