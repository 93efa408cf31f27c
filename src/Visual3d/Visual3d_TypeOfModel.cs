namespace Visual3d {

/// <summary>
/// Visual3d_TypeOfModel, with the values of OCE's header.
/// </summary>
public enum Visual3d_TypeOfModel {
  Visual3d_TOM_NONE,
  Visual3d_TOM_FACET,
  Visual3d_TOM_VERTEX,
  Visual3d_TOM_FRAGMENT
}

}
