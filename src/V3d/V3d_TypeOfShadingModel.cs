namespace V3d {

/// <summary>
/// V3d_TypeOfShadingModel, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfShadingModel {
  V3d_COLOR,
  V3d_FLAT,
  V3d_GOURAUD,
  V3d_PHONG
}

}
