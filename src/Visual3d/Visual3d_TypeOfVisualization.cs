namespace Visual3d {

/// <summary>
/// Visual3d_TypeOfVisualization, with the values of OCE's header.
/// </summary>
public enum Visual3d_TypeOfVisualization {
  Visual3d_TOV_WIREFRAME,
  Visual3d_TOV_SHADING
}

}
