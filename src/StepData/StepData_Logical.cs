namespace StepData {

/// <summary>
/// A STEP logical: false, true or unknown; the values are OCE's.
/// </summary>
public enum StepData_Logical {
  StepData_LFalse,
  StepData_LTrue,
  StepData_LUnknown
}

}
