namespace IFSelect {

/// <summary>
/// What a work session's command or a reader's ReadFile returns: nothing done, done, error, fail or stop; the values are OCE's.
/// </summary>
public enum IFSelect_ReturnStatus {
  IFSelect_RetVoid,
  IFSelect_RetDone,
  IFSelect_RetError,
  IFSelect_RetFail,
  IFSelect_RetStop
}

}
