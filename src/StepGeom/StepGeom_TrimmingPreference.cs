namespace StepGeom {

/// <summary>
/// StepGeom_TrimmingPreference, with the values of OCE's header.
/// </summary>
public enum StepGeom_TrimmingPreference {
  StepGeom_tpCartesian,
  StepGeom_tpParameter,
  StepGeom_tpUnspecified
}

}
