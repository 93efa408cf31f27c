namespace StepGeom {

/// <summary>
/// How a STEP trimmed curve is preferably trimmed: by point, by parameter or unspecified; the values are OCE's.
/// </summary>
public enum StepGeom_TrimmingPreference {
  StepGeom_tpCartesian,
  StepGeom_tpParameter,
  StepGeom_tpUnspecified
}

}
