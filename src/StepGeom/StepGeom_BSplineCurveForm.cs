namespace StepGeom {

/// <summary>
/// The form of a STEP B-spline curve: polyline, circular arc, elliptic arc, parabolic arc, hyperbolic arc or unspecified; the values are OCE's.
/// </summary>
public enum StepGeom_BSplineCurveForm {
  StepGeom_bscfPolylineForm,
  StepGeom_bscfCircularArc,
  StepGeom_bscfEllipticArc,
  StepGeom_bscfParabolicArc,
  StepGeom_bscfHyperbolicArc,
  StepGeom_bscfUnspecified
}

}
