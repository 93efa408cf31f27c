namespace Visual3d {

/// <summary>
/// Visual3d_TypeOfLightSource, with the values of OCE's header.
/// </summary>
public enum Visual3d_TypeOfLightSource {
  Visual3d_TOLS_AMBIENT,
  Visual3d_TOLS_DIRECTIONAL,
  Visual3d_TOLS_POSITIONAL,
  Visual3d_TOLS_SPOT
}

}
