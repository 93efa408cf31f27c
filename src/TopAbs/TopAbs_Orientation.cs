namespace TopAbs {

/// <summary>
/// The orientation of a shape or of a crossing: forward, reversed, internal or external; the values are OCE's.
/// </summary>
public enum TopAbs_Orientation {
  TopAbs_FORWARD,
  TopAbs_REVERSED,
  TopAbs_INTERNAL,
  TopAbs_EXTERNAL
}

}
