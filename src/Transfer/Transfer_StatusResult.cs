namespace Transfer {

/// <summary>
/// Transfer_StatusResult, with the values of OCE's header.
/// </summary>
public enum Transfer_StatusResult {
  Transfer_StatusVoid,
  Transfer_StatusDefined,
  Transfer_StatusUsed
}

}
