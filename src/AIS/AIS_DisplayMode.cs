namespace AIS {

/// <summary>
/// AIS_DisplayMode, with the values of OCE's header.
/// </summary>
public enum AIS_DisplayMode {
  AIS_WireFrame,
  AIS_Shaded
}

}
