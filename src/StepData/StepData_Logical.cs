namespace StepData {

/// <summary>
/// StepData_Logical, with the values of OCE's header.
/// </summary>
public enum StepData_Logical {
  StepData_LFalse,
  StepData_LTrue,
  StepData_LUnknown
}

}
