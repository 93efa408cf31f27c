namespace AIS {

/// <summary>
/// AIS_TypeOfPlane, with the values of OCE's header.
/// </summary>
public enum AIS_TypeOfPlane {
  AIS_TOPL_Unknown,
  AIS_TOPL_XYPlane,
  AIS_TOPL_XZPlane,
  AIS_TOPL_YZPlane
}

}
