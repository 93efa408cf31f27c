namespace StepGeom {

/// <summary>
/// StepGeom_TransitionCode, with the values of OCE's header.
/// </summary>
public enum StepGeom_TransitionCode {
  StepGeom_tcDiscontinuous,
  StepGeom_tcContinuous,
  StepGeom_tcContSameGradient,
  StepGeom_tcContSameGradientSameCurvature
}

}
