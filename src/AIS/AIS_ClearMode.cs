namespace AIS {

/// <summary>
/// AIS_ClearMode, with the values of OCE's header.
/// </summary>
public enum AIS_ClearMode {
  AIS_CM_All,
  AIS_CM_Interactive,
  AIS_CM_Filters,
  AIS_CM_StandardModes,
  AIS_CM_TemporaryShapePrs
}

}
