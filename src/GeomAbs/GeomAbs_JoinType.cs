namespace GeomAbs {

/// <summary>
/// How offset curves are joined at a corner: by an arc, tangent, or by intersection; the values are
/// OCE's.
/// </summary>
public enum GeomAbs_JoinType {
  GeomAbs_Arc,
  GeomAbs_Tangent,
  GeomAbs_Intersection
}

}
