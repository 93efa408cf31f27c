namespace StepGeom {

/// <summary>
/// The form of a STEP B-spline surface: plane, cylinder, cone, sphere, torus, ... or unspecified; the values are OCE's.
/// </summary>
public enum StepGeom_BSplineSurfaceForm {
  StepGeom_bssfPlaneSurf,
  StepGeom_bssfCylindricalSurf,
  StepGeom_bssfConicalSurf,
  StepGeom_bssfSphericalSurf,
  StepGeom_bssfToroidalSurf,
  StepGeom_bssfSurfOfRevolution,
  StepGeom_bssfRuledSurf,
  StepGeom_bssfGeneralisedCone,
  StepGeom_bssfQuadricSurf,
  StepGeom_bssfSurfOfLinearExtrusion,
  StepGeom_bssfUnspecified
}

}
