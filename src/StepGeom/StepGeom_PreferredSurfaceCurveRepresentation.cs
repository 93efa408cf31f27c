namespace StepGeom {

/// <summary>
/// Which representation of a STEP surface curve is preferred: the 3D curve or one of the two pcurves; the values are OCE's.
/// </summary>
public enum StepGeom_PreferredSurfaceCurveRepresentation {
  StepGeom_pscrCurve3d,
  StepGeom_pscrPcurveS1,
  StepGeom_pscrPcurveS2
}

}
