namespace StepGeom {

/// <summary>
/// StepGeom_BSplineCurveForm, with the values of OCE's header.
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
