namespace StepToTopoDS {

/// <summary>
/// StepToTopoDS_BuilderError, with the values of OCE's header.
/// </summary>
public enum StepToTopoDS_BuilderError {
  StepToTopoDS_BuilderDone,
  StepToTopoDS_BuilderOther
}

}
