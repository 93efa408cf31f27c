namespace IFSelect {

/// <summary>
/// IFSelect_ReturnStatus, with the values of OCE's header.
/// </summary>
public enum IFSelect_ReturnStatus {
  IFSelect_RetVoid,
  IFSelect_RetDone,
  IFSelect_RetError,
  IFSelect_RetFail,
  IFSelect_RetStop
}

}
