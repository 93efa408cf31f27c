namespace Interface {

/// <summary>
/// The status of a check or of a set of checks: OK, warnings, fails, any, message or none; the values are OCE's.
/// </summary>
public enum Interface_CheckStatus {
  Interface_CheckOK,
  Interface_CheckWarning,
  Interface_CheckFail,
  Interface_CheckAny,
  Interface_CheckMessage,
  Interface_CheckNoFail
}

}
