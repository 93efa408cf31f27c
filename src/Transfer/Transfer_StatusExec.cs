namespace Transfer {

/// <summary>
/// Where a transfer of an entity stands: initial, running, done, error or loop; the values are OCE's.
/// </summary>
public enum Transfer_StatusExec {
  Transfer_StatusInitial,
  Transfer_StatusRun,
  Transfer_StatusDone,
  Transfer_StatusError,
  Transfer_StatusLoop
}

}
