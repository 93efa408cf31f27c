namespace IGESData {

/// <summary>
/// How an IGES entity's colour or line font is defined: void, a value, a reference, any, or in error; the values are OCE's.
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
