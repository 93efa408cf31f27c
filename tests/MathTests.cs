/*
 * Exercises linear algebra on small matrices with known answers: two solvers and an inverse on one
 * system, eigenvalues, Gauss points, a singular decomposition, a Crout decomposition outliving its
 * inverse's caller, and a Uzawa constrained solve.
 */
using System;
using gp;
using math;
using Xunit;

/// <summary>Job 7: linear algebra. Job 8: the solvers that run on matrices alone (math_Uzawa).</summary>
public class MathTests {
  // A 3x3 matrix from its rows; math_Vector(gp_XYZ) has the bounds 1..3.
  static math_Matrix Matrix(double[] r1, double[] r2, double[] r3) {
    var m = new math_Matrix(1, 3, 1, 3);
    m.SetRow(1, new math_Vector(new gp_XYZ(r1[0], r1[1], r1[2])));
    m.SetRow(2, new math_Vector(new gp_XYZ(r2[0], r2[1], r2[2])));
    m.SetRow(3, new math_Vector(new gp_XYZ(r3[0], r3[1], r3[2])));
    return m;
  }

  /// <summary>
  /// Reads from v.Lower() onward, so it compares vectors whatever their lower bound.
  /// </summary>
  static void Vector(math_Vector v, params double[] expected) {
    for (int i = 0; i < expected.Length; i++) Assert.Equal(expected[i], v.Value(v.Lower() + i), 9);
  }

  [Fact]
  public void SolvesInvertsAndFindsEigenvalues() {
    var a = Matrix(new double[] { 4, 1, 0 }, new double[] { 1, 3, 1 }, new double[] { 0, 1, 2 });
    var b = new math_Vector(new gp_XYZ(6, 10, 8));  // a * (1, 2, 3)

    var x = new math_Vector(1, 3);
    var crout = new math_Crout(a);
    Assert.True(crout.IsDone());
    crout.Solve(b, x);
    Vector(x, 1, 2, 3);
    // Expanding along the first row gives 4(3·2 − 1·1) − 1(1·2 − 1·0) = 20 − 2 = 18.
    Assert.Equal(18, crout.Determinant(), 9);

    var y = new math_Vector(1, 3);
    new math_SVD(a).Solve(b, y);
    Vector(y, 1, 2, 3);

    math_Matrix identity = a.Multiplied(a.Inverse());
    for (int i = 1; i <= 3; i++)
      for (int j = 1; j <= 3; j++) Assert.Equal(i == j ? 1 : 0, identity.Value(i, j), 9);

    // The block [2 1; 1 2] has eigenvalues 1 and 3, and the 5 stands apart; their order is not
    // relied on, hence the sort.
    var jacobi = new math_Jacobi(Matrix(new double[] { 2, 1, 0 }, new double[] { 1, 2, 0 }, new double[] { 0, 0, 5 }));
    Assert.True(jacobi.IsDone());
    var values = new[] { jacobi.Value(1), jacobi.Value(2), jacobi.Value(3) };
    Array.Sort(values);
    Assert.Equal(new[] { 1.0, 3.0, 5.0 }, values, new Near());

    var points = new math_Vector(1, 2);
    // The two-point Gauss rule has nodes ±1/√3; only the magnitude is checked.
    math.math.GaussPoints(2, points);
    Assert.Equal(1 / Math.Sqrt(3), Math.Abs(points.Value(1)), 9);
  }

  [Fact]
  public void ASingularMatrixIsReportedBySolve() {
    // Row 2 is twice row 1, so the decomposition fails and Solve raises StdFail_NotDone instead of
    // answering.
    var crout = new math_Crout(Matrix(new double[] { 1, 2, 3 }, new double[] { 2, 4, 6 }, new double[] { 0, 0, 1 }));
    Assert.False(crout.IsDone());
    var e = Assert.Throws<ApplicationException>(() => crout.Solve(new math_Vector(1, 3, 1.0), new math_Vector(1, 3)));
    Assert.Contains("StdFail_NotDone", e.Message);
  }

  [Fact]
  public void ACroutInverseKeepsItsDecompositionAlive() {
    WeakReference crout;
    math_Matrix inverse = CroutInverse(Matrix(new double[] { 2, 0, 0 }, new double[] { 0, 4, 0 }, new double[] { 0, 0, 8 }), out crout);
    GC.Collect();
    GC.WaitForPendingFinalizers();
    Assert.True(crout.IsAlive);
    Assert.Equal(0.125, inverse.Value(3, 3), 9);
  }

  /// <summary>
  /// Kept out of line so the decomposition is referenced only from this frame; after return,
  /// anything keeping it alive must come through the inverse.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static math_Matrix CroutInverse(math_Matrix a, out WeakReference crout) {
    var decomposition = new math_Crout(a);
    crout = new WeakReference(decomposition);
    return decomposition.Inverse();
  }

  [Fact]
  public void UzawaFindsTheNearestPointOnAConstraint() {
    // The point nearest to (0, 0) with x + y = 2 is (1, 1).
    var cont = new math_Matrix(1, 1, 1, 2);
    cont.SetRow(1, new math_Vector(new gp_XY(1, 1)));
    // Finds the nearest point to the start (0, 0) under the single constraint row (1, 1) · x = 2.
    var uzawa = new math_Uzawa(cont, new math_Vector(1, 1, 2.0), new math_Vector(1, 2, 0.0));
    Assert.True(uzawa.IsDone());
    Vector(uzawa.Value(), 1, 1);
    GC.KeepAlive(uzawa);
  }

  /// <summary>
  /// GetHashCode returns one value for all inputs, so every comparison falls to Equals and its 1e-9
  /// tolerance.
  /// </summary>
  class Near : System.Collections.Generic.IEqualityComparer<double> {
    public bool Equals(double a, double b) { return Math.Abs(a - b) < 1e-9; }
    public int GetHashCode(double a) { return 0; }
  }
}
