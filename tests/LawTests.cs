using System;
using System.Runtime.InteropServices;
using Law;
using PLib;
using Xunit;

/// <summary>Job 9: laws and their derivatives, Jacobi polynomials.</summary>
public class LawTests {
  static Law_Linear Linear(double p1, double v1, double p2, double v2) {
    var law = new Law_Linear();
    law.Set(p1, v1, p2, v2);
    return law;
  }

  [Fact]
  public void LinearAndCompositeLawsGiveValuesAndDerivatives() {
    Law_Function rise = Linear(0, 0, 1, 2);
    Assert.Equal(1, rise.Value(0.5), 9);
    double f = 0, d = 0;
    rise.D1(0.25, ref f, ref d);
    Assert.Equal(0.5, f, 9);
    Assert.Equal(2, d, 9);

    var composite = new Law_Composite(0, 3, 1e-9);
    composite.ChangeLaws().Append(rise);
    composite.ChangeLaws().Append(Linear(1, 2, 3, 1));
    GC.Collect();  // the proxy of the second law goes; the composite's list keeps the law
    GC.WaitForPendingFinalizers();
    Assert.Equal(1.5, composite.Value(2), 9);
    composite.D1(2, ref f, ref d);
    Assert.Equal(-0.5, d, 9);
    Assert.Equal(0.5, composite.Value(0.25), 9);
  }

  [Fact]
  public void JacobiPolynomialReducesTheDegreeOfACoefficientBlock() {
    // GeomAbs_Shape crosses as a pointer to the enum's value; GeomAbs_C0 is 0.
    IntPtr c0 = Marshal.AllocHGlobal(sizeof(int));
    Marshal.WriteInt32(c0, 0);
    try {
      var jacobi = new PLib_JacobiPolynomial(10, new SWIG.SWIGTYPE_p_GeomAbs_Shape(c0, false));
      var coeffs = new double[11];
      coeffs[5] = 1;  // a single polynomial of degree 5
      int degree = 0;
      double error = -1;
      jacobi.ReduceDegree(1, 10, 1e-9, ref coeffs[0], ref degree, ref error);
      Assert.Equal(5, degree);
      Assert.Equal(0, error, 12);
      double cut = jacobi.MaxError(1, ref coeffs[0], 4);
      Assert.True(cut > 0);
      coeffs[5] = 3;
      Assert.Equal(3 * cut, jacobi.MaxError(1, ref coeffs[0], 4), 9);
    } finally {
      Marshal.FreeHGlobal(c0);
    }
  }

  [Fact]
  public void AContinuityTheBasisCannotTakeIsAConstructionError() {
    // A linear law is infinitely smooth: a Jacobi basis accepts only C0, C1 or C2.
    var e = Assert.Throws<ApplicationException>(() => new PLib_JacobiPolynomial(10, Linear(0, 0, 1, 1).Continuity()));
    Assert.Contains("Standard_ConstructionError", e.Message);
  }
}
