namespace GeomAbs {

/// <summary>
/// How the knots of a B-spline are spread; the values are OCE's.
/// </summary>
public enum GeomAbs_BSplKnotDistribution {
  GeomAbs_NonUniform,
  GeomAbs_Uniform,
  GeomAbs_QuasiUniform,
  GeomAbs_PiecewiseBezier
}

}
