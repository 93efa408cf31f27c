namespace Transfer {

/// <summary>
/// Transfer_StatusExec, with the values of OCE's header.
/// </summary>
public enum Transfer_StatusExec {
  Transfer_StatusInitial,
  Transfer_StatusRun,
  Transfer_StatusDone,
  Transfer_StatusError,
  Transfer_StatusLoop
}

}
