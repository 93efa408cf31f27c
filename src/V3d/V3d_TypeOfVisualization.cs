namespace V3d {

/// <summary>
/// V3d_TypeOfVisualization, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfVisualization {
  V3d_WIREFRAME,
  V3d_ZBUFFER
}

}
