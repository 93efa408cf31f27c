namespace StepGeom {

/// <summary>
/// StepGeom_PreferredSurfaceCurveRepresentation, with the values of OCE's header.
/// </summary>
public enum StepGeom_PreferredSurfaceCurveRepresentation {
  StepGeom_pscrCurve3d,
  StepGeom_pscrPcurveS1,
  StepGeom_pscrPcurveS2
}

}
