namespace Transfer {

/// <summary>
/// The status of a transfer's result: void, defined or used; the values are OCE's.
/// </summary>
public enum Transfer_StatusResult {
  Transfer_StatusVoid,
  Transfer_StatusDefined,
  Transfer_StatusUsed
}

}
