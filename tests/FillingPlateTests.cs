using System;
using System.Runtime.InteropServices;
using AdvApp2Var;
using AppDef;
using AppParCurves;
using GeomAdaptor;
using GeomFill;
using GeomPlate;
using NLPlate;
using Plate;
using TColgp;
using gp;
using math;
using Xunit;

/// <summary>Jobs 11-13: approximation, sweeping and filling, plate surfaces; the root finding of job 8
/// driven by a concrete OCCT function (GeomFill_PlanFunc).</summary>
public class FillingPlateTests {
  // The gradient approximations take their constraints as a pointer to a native Handle, which no
  // public proxy hands out: a Handle is one pointer to its object, so a block holding the array's
  // pointer stands for it while the array proxy lives.
  static SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple HandleOf(AppParCurves_HArray1OfConstraintCouple a, out IntPtr block) {
    block = Marshal.AllocHGlobal(IntPtr.Size);
    Marshal.WriteIntPtr(block, Standard.Standard_Transient.getCPtr(a).Handle);
    return new SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple(block, false);
  }

  // A line along X through the origin, as an adaptor: the point at parameter t is (t, 0, 0).
  static Adaptor3d.Adaptor3d_HCurve XLine() {
    var line = new Geom.Geom_Line(new gp_Pnt(0, 0, 0), new gp_Dir(1, 0, 0));
    return new GeomAdaptor_GHCurve(new GeomAdaptor_Curve(line, -10, 10));
  }

  // Six points of (5t, 25t^2, 0) at t = 0, 0.2, ..., 1, one per multi-point, with their ends to pass
  // through; the parameters given are t shifted by 'shift' at the inner points.
  static AppDef_MultiLine Parabola(double shift, out math_Vector parameters, out AppParCurves_HArray1OfConstraintCouple constraints) {
    const int n = 6;
    var line = new AppDef_MultiLine(n);
    parameters = new math_Vector(1, n);
    for (int i = 1; i <= n; i++) {
      double t = (i - 1) / (double)(n - 1);
      var pts = new TColgp_Array1OfPnt(1, 1);
      pts.SetValue(1, new gp_Pnt(5 * t, 25 * t * t, 0));
      line.SetValue(i, new AppDef_MultiPointConstraint(pts));
      parameters.Set(i, i, new math_Vector(1, 1, (i == 1 || i == n) ? t : t + shift));
    }
    constraints = new AppParCurves_HArray1OfConstraintCouple(1, 2);
    constraints.SetValue(1, new AppParCurves_ConstraintCouple(1, AppParCurves_Constraint.AppParCurves_PassPoint));
    constraints.SetValue(2, new AppParCurves_ConstraintCouple(n, AppParCurves_Constraint.AppParCurves_PassPoint));
    return line;
  }

  [Fact]
  public void GradientFitsPointsOfAParabolaWithItsBezierPoles() {
    // From shifted parameters the gradient finds the degree-2 Bezier with poles (0,0), (2.5,0), (5,25).
    const int n = 6;
    math_Vector parameters;
    AppParCurves_HArray1OfConstraintCouple constraints;
    var line = Parabola(0.05, out parameters, out constraints);
    IntPtr block;
    var handle = HandleOf(constraints, out block);
    try {
      var fit = new AppDef_TheGradient(line, 1, n, handle, ref parameters, 2, 1e-6, 1e-6, 30);
      Assert.True(fit.IsDone());
      Assert.True(fit.MaxError3d() < 1e-6);
      AppParCurves_MultiCurve curve = fit.Value();
      Assert.Equal(3, curve.NbPoles());
      Check.Point(curve.Pole(1, 1), 0, 0, 0);
      Assert.Equal(2.5, curve.Pole(1, 2).X(), 5);
      Assert.Equal(0, curve.Pole(1, 2).Y(), 5);
      Check.Point(curve.Pole(1, 3), 5, 25, 0);
      Assert.ThrowsAny<Exception>(() => curve.Pole(1, 4));  // OCCT's Standard_OutOfRange, not a crash
    } finally {
      GC.KeepAlive(constraints);
      Marshal.FreeHGlobal(block);
    }
  }

  [Fact]
  public void AdvApp2VarNodeKeepsItsPoints() {
    var node = new AdvApp2Var_Node(new gp_XY(0.5, 0.25), 2, 1);
    node.SetPoint(1, 0, new gp_Pnt(1, 2, 3));
    Check.Point(node.Point(1, 0), 1, 2, 3);
    Assert.Equal(0.25, node.Coord().Y(), 12);
  }

  [Fact]
  public void CurvedFillingPassesThroughItsBoundaryCorners() {
    var c = new[] { new gp_Pnt(0, 0, 0), new gp_Pnt(1, 0, 0), new gp_Pnt(1, 1, 1), new gp_Pnt(0, 1, 0) };
    TColgp_Array1OfPnt Edge(gp_Pnt a, gp_Pnt b) {
      var e = new TColgp_Array1OfPnt(1, 2);
      e.SetValue(1, a);
      e.SetValue(2, b);
      return e;
    }
    var filling = new GeomFill_Curved(Edge(c[0], c[1]), Edge(c[1], c[2]), Edge(c[3], c[2]), Edge(c[0], c[3]));
    var poles = new TColgp_Array2OfPnt(1, filling.NbUPoles(), 1, filling.NbVPoles());
    filling.Poles(ref poles);
    foreach (var corner in c) {
      bool found = false;
      for (int i = 1; i <= filling.NbUPoles(); i++)
        for (int j = 1; j <= filling.NbVPoles(); j++)
          found |= Distance(poles.Value(i, j), corner) < 1e-9;
      Assert.True(found);
    }
  }

  [Fact]
  public void DraftLocationLawFollowsItsCurve() {
    var law = new GeomFill_LocationDraft(new gp_Dir(0, 0, 1), 0.1);
    law.SetCurve(XLine());
    var m = new gp_Mat();
    var v = new gp_Vec();
    Assert.True(law.D0(2.0, ref m, ref v));
    Assert.Equal(2.0, v.X(), 9);
    Assert.Equal(0.0, v.Y(), 9);
    for (int col = 1; col <= 3; col++) {
      double norm = 0;
      for (int row = 1; row <= 3; row++) norm += m.Value(row, col) * m.Value(row, col);
      Assert.Equal(1.0, norm, 9);
    }
  }

  [Fact]
  public void PlanFuncRootIsWhereTheCurveCrossesThePlane() {
    // f(t) = (C(t) - P).V for the plane through (3,0,0) normal to X: f(t) = t - 3.
    var f = new GeomFill_PlanFunc(new gp_Pnt(3, 0, 0), new gp_Vec(1, 0, 0), XLine());
    double value = 0;
    Assert.True(f.Value(1.0, ref value));
    Assert.Equal(-2.0, value, 9);
    var root = new math_FunctionRoot(f, 0.0, 1e-10);
    Assert.True(root.IsDone());
    Assert.Equal(3.0, root.Root(), 8);
  }

  [Fact]
  public void BFGSFindsTheParametersWhereAnAppDefBSplineFitsExactly() {
    // AppDef's least-squares function of the points' parameters, for cubic B-splines of one span
    // (their knots taken from a one-span approximation): the points fit exactly at a minimum of 0.
    math_Vector start;
    AppParCurves_HArray1OfConstraintCouple constraints;
    var line = Parabola(0.05, out start, out constraints);
    var surface = new GeomPlate_Surface(new Geom.Geom_Plane(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), SolvedPlate());
    surface.SetBounds(0, 1, 0, 1);
    Geom.Geom_BSplineSurface cubic = new GeomPlate_MakeApprox(surface, 1, 1, 3, 10).Surface();
    Assert.Equal(3, cubic.UDegree());
    IntPtr block;
    var handle = HandleOf(constraints, out block);
    try {
      math_MultipleVarFunctionWithGradient f = new AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(
          line, 1, 6, handle, start, cubic.UKnots(), cubic.UMultiplicities(), cubic.NbUPoles());
      double atStart = 0;
      Assert.True(f.Value(start, ref atStart));
      Assert.True(atStart > 0.1);
      var bfgs = new math_BFGS(f.NbVariables(), 1e-6, 500);
      bfgs.Perform(ref f, start);
      Assert.True(bfgs.IsDone());
      Assert.True(bfgs.Minimum() < 1e-9);
    } finally {
      GC.KeepAlive(constraints);
      Marshal.FreeHGlobal(block);
    }
  }

  static double Distance(gp_Pnt a, gp_Pnt b) {
    return Math.Sqrt(Math.Pow(a.X() - b.X(), 2) + Math.Pow(a.Y() - b.Y(), 2) + Math.Pow(a.Z() - b.Z(), 2));
  }

  static Plate_Plate SolvedPlate() {
    var plate = new Plate_Plate();
    plate.Load(new Plate_PinpointConstraint(new gp_XY(0, 0), new gp_XYZ(0, 0, 0)));
    plate.Load(new Plate_PinpointConstraint(new gp_XY(1, 0), new gp_XYZ(0, 0, 0)));
    plate.Load(new Plate_PinpointConstraint(new gp_XY(0, 1), new gp_XYZ(0, 0, 0)));
    plate.Load(new Plate_PinpointConstraint(new gp_XY(1, 1), new gp_XYZ(0, 0, 0)));
    plate.Load(new Plate_PinpointConstraint(new gp_XY(0.5, 0.5), new gp_XYZ(0, 0, 1)));
    plate.SolveTI(2);
    return plate;
  }

  [Fact]
  public void PlateDeformationMatchesItsPinpoints() {
    var plate = SolvedPlate();
    Assert.True(plate.IsDone());
    gp_XYZ mid = plate.Evaluate(new gp_XY(0.5, 0.5));
    Assert.Equal(1.0, mid.Z(), 6);
    Assert.Equal(0.0, plate.Evaluate(new gp_XY(1, 0)).Z(), 6);

    // A line constraint keeps the middle's deformation on the line z = 1, y = 0.
    var onLine = new Plate_Plate();
    foreach (var corner in new[] { new gp_XY(0, 0), new gp_XY(1, 0), new gp_XY(0, 1), new gp_XY(1, 1) })
      onLine.Load(new Plate_PinpointConstraint(corner, new gp_XYZ(0, 0, 0)));
    onLine.Load(new Plate_LineConstraint(new gp_XY(0.5, 0.5), new gp_Lin(new gp_Pnt(0, 0, 1), new gp_Dir(1, 0, 0))));
    onLine.SolveTI(2);
    Assert.True(onLine.IsDone());
    gp_XYZ d = onLine.Evaluate(new gp_XY(0.5, 0.5));
    Assert.Equal(1.0, d.Z(), 6);
    Assert.Equal(0.0, d.Y(), 6);
  }

  [Fact]
  public void NLPlateConstraintsReportTheirOrderThroughTheNativeClass() {
    var g0 = new NLPlate_HPG0Constraint(new gp_XY(0.5, 0.5), new gp_XYZ(0, 0, 1));
    NLPlate_HGPPConstraint g1 = new NLPlate_HPG0G1Constraint(new gp_XY(0.5, 0.5), new gp_XYZ(0, 0, 1),
        new Plate_D1(new gp_XYZ(1, 0, 0), new gp_XYZ(0, 1, 0)));
    Assert.Equal(0, g0.ActiveOrder());
    Assert.Equal(1, g1.ActiveOrder());
    Assert.Equal(1.0, g1.G1Target().DU().X(), 12);
  }

  [Fact]
  public void PlateSurfaceApproximatesThePlaneItDeforms() {
    var plane = new Geom.Geom_Plane(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1));
    var surface = new GeomPlate_Surface(plane, SolvedPlate());
    var p = new gp_Pnt();
    surface.D0(0.5, 0.5, ref p);
    Check.Point(p, 0.5, 0.5, 1);
    surface.SetBounds(0, 1, 0, 1);
    var approx = new GeomPlate_MakeApprox(surface, 1e-4, 10, 8, 1e-3);
    Geom.Geom_BSplineSurface bspline = approx.Surface();
    // The plate's r^2 log r terms keep a polynomial from meeting it exactly at its pinpoints: the
    // B-spline stays within the error the approximation reports.
    Assert.True(approx.ApproxError() < 0.05);
    gp_Pnt q = bspline.Value(0.5, 0.5);
    Assert.True(Distance(q, p) <= approx.ApproxError());

    var point = new GeomPlate_PointConstraint(new gp_Pnt(0.5, 0.5, 1), 0);
    var curve = new GeomPlate_CurveConstraint(XLine(), 0);
    var onPoint = new gp_Pnt();
    point.D0(ref onPoint);
    Check.Point(onPoint, 0.5, 0.5, 1);
    Assert.Equal(20.0, curve.Length(), 6);
  }
}
