namespace AIS {

/// <summary>
/// AIS_TypeOfIso, with the values of OCE's header.
/// </summary>
public enum AIS_TypeOfIso {
  AIS_TOI_IsoU,
  AIS_TOI_IsoV,
  AIS_TOI_Both
}

}
