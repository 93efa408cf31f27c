namespace AIS {

/// <summary>
/// AIS_TypeOfAxis, with the values of OCE's header.
/// </summary>
public enum AIS_TypeOfAxis {
  AIS_TOAX_Unknown,
  AIS_TOAX_XAxis,
  AIS_TOAX_YAxis,
  AIS_TOAX_ZAxis
}

}
