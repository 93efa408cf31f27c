namespace Interface {

/// <summary>
/// Interface_CheckStatus, with the values of OCE's header.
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
