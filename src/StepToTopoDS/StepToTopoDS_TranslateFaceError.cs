namespace StepToTopoDS {

/// <summary>
/// Whether a STEP face translation is done; the values are OCE's.
/// </summary>
public enum StepToTopoDS_TranslateFaceError {
  StepToTopoDS_TranslateFaceDone,
  StepToTopoDS_TranslateFaceOther
}

}
