namespace V3d {

/// <summary>
/// V3d_TypeOfLight, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfLight {
  V3d_AMBIENT,
  V3d_DIRECTIONAL,
  V3d_POSITIONAL,
  V3d_SPOT
}

}
