namespace StepGeom {

/// <summary>
/// How a STEP composite curve segment joins the next one: discontinuous, continuous, tangent or curvature continuous; the values are OCE's.
/// </summary>
public enum StepGeom_TransitionCode {
  StepGeom_tcDiscontinuous,
  StepGeom_tcContinuous,
  StepGeom_tcContSameGradient,
  StepGeom_tcContSameGradientSameCurvature
}

}
