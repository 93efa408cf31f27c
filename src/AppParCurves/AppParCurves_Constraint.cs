namespace AppParCurves {

/// <summary>
/// The constraint put on a point of a multi-line; the values are OCE's.
/// </summary>
public enum AppParCurves_Constraint {
  AppParCurves_NoConstraint,
  AppParCurves_PassPoint,
  AppParCurves_TangencyPoint,
  AppParCurves_CurvaturePoint
}

}
