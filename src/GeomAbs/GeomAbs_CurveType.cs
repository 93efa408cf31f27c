namespace GeomAbs {

/// <summary>
/// The kind of curve an adaptor stands for; the values are OCE's.
/// </summary>
public enum GeomAbs_CurveType {
  GeomAbs_Line,
  GeomAbs_Circle,
  GeomAbs_Ellipse,
  GeomAbs_Hyperbola,
  GeomAbs_Parabola,
  GeomAbs_BezierCurve,
  GeomAbs_BSplineCurve,
  GeomAbs_OtherCurve
}

}
