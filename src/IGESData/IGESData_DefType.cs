namespace IGESData {

/// <summary>
/// IGESData_DefType, with the values of OCE's header.
/// </summary>
public enum IGESData_DefType {
  IGESData_DefVoid,
  IGESData_DefValue,
  IGESData_DefReference,
  IGESData_DefAny,
  IGESData_ErrorVal,
  IGESData_ErrorRef
}

}
