namespace StepToTopoDS {

/// <summary>
/// Whether a STEP to topology build is done; the values are OCE's.
/// </summary>
public enum StepToTopoDS_BuilderError {
  StepToTopoDS_BuilderDone,
  StepToTopoDS_BuilderOther
}

}
