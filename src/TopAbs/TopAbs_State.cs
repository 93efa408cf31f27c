namespace TopAbs {

/// <summary>
/// Where something lies against a domain: in, out, on or unknown; the values are OCE's.
/// </summary>
public enum TopAbs_State {
  TopAbs_IN,
  TopAbs_OUT,
  TopAbs_ON,
  TopAbs_UNKNOWN
}

}
