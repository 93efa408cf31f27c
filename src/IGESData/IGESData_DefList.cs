namespace IGESData {

/// <summary>
/// How an IGES entity's level or view is defined: none, one value, one entity, a list, or in error; the values are OCE's.
/// </summary>
public enum IGESData_DefList {
  IGESData_DefNone,
  IGESData_DefOne,
  IGESData_DefSeveral,
  IGESData_ErrorOne,
  IGESData_ErrorSeveral
}

}
