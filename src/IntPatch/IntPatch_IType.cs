namespace IntPatch {

/// <summary>
/// The kind of an intersection line: analytic (line, conic), walking or restriction; the values are OCE's.
/// </summary>
public enum IntPatch_IType {
  IntPatch_Lin,
  IntPatch_Circle,
  IntPatch_Ellipse,
  IntPatch_Parabola,
  IntPatch_Hyperbola,
  IntPatch_Analytic,
  IntPatch_Walking,
  IntPatch_Restriction
}

}
