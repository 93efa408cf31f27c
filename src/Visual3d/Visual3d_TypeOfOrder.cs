namespace Visual3d {

/// <summary>
/// Visual3d_TypeOfOrder, with the values of OCE's header.
/// </summary>
public enum Visual3d_TypeOfOrder {
  Visual3d_TOO_TOPFIRST,
  Visual3d_TOO_BOTTOMFIRST
}

}
