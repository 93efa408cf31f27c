namespace AIS {

/// <summary>
/// AIS_DisplayStatus, with the values of OCE's header.
/// </summary>
public enum AIS_DisplayStatus {
  AIS_DS_Displayed,
  AIS_DS_Erased,
  AIS_DS_Temporary,
  AIS_DS_None
}

}
