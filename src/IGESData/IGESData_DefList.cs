namespace IGESData {

/// <summary>
/// IGESData_DefList, with the values of OCE's header.
/// </summary>
public enum IGESData_DefList {
  IGESData_DefNone,
  IGESData_DefOne,
  IGESData_DefSeveral,
  IGESData_ErrorOne,
  IGESData_ErrorSeveral
}

}
