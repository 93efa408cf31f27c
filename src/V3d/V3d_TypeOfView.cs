namespace V3d {

/// <summary>
/// V3d_TypeOfView, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfView {
  V3d_ORTHOGRAPHIC,
  V3d_PERSPECTIVE
}

}
