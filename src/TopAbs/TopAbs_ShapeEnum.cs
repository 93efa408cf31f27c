namespace TopAbs {

/// <summary>
/// The kinds of shape, from the compound down to the vertex; the values are OCE's.
/// </summary>
public enum TopAbs_ShapeEnum {
  TopAbs_COMPOUND,
  TopAbs_COMPSOLID,
  TopAbs_SOLID,
  TopAbs_SHELL,
  TopAbs_FACE,
  TopAbs_WIRE,
  TopAbs_EDGE,
  TopAbs_VERTEX,
  TopAbs_SHAPE
}

}
