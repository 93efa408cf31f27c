namespace GccInt {

/// <summary>
/// The kind of curve a bisector is: line, circle, ellipse, parabola, hyperbola or point; the values are OCE's.
/// </summary>
public enum GccInt_IType {
  GccInt_Lin,
  GccInt_Cir,
  GccInt_Ell,
  GccInt_Par,
  GccInt_Hpr,
  GccInt_Pnt
}

}
