namespace StepToTopoDS {

/// <summary>
/// StepToTopoDS_TranslateFaceError, with the values of OCE's header.
/// </summary>
public enum StepToTopoDS_TranslateFaceError {
  StepToTopoDS_TranslateFaceDone,
  StepToTopoDS_TranslateFaceOther
}

}
