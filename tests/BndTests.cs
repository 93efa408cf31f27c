using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Bnd;
using BndLib;
using gp;
using Xunit;

/// <summary>Job 10: boxes of points and curves, and sorting boxes.</summary>
public class BndTests {
  static Bnd_Box Box(double x0, double y0, double z0, double x1, double y1, double z1) {
    var b = new Bnd_Box();
    b.Update(x0, y0, z0, x1, y1, z1);
    return b;
  }

  // The indices a TColStd_ListOfInteger holds: OCE 0.18's list is {first node, last node}; a node is a
  // TCollection_MapNode (vtable, reference count, next node) followed by the integer.
  static List<int> Indices(SWIG.SWIGTYPE_p_TColStd_ListOfInteger list) {
    var found = new List<int>();
    for (IntPtr node = Marshal.ReadIntPtr(SWIG.SWIGTYPE_p_TColStd_ListOfInteger.getCPtr(list).Handle); node != IntPtr.Zero;
         node = Marshal.ReadIntPtr(node, 16))
      found.Add(Marshal.ReadInt32(node, 24));
    found.Sort();
    return found;
  }

  [Fact]
  public void BoxesOfPointsAndCurves() {
    var points = new Bnd_B3f();
    points.Add(new gp_Pnt(1, -2, 3));
    points.Add(new gp_XYZ(-1, 4, 0));
    gp_XYZ min = points.CornerMin(), max = points.CornerMax();
    Assert.Equal(new[] { -1.0, -2, 0, 1, 4, 3 }, new[] { min.X(), min.Y(), min.Z(), max.X(), max.Y(), max.Z() });

    var box = new Bnd_Box();
    BndLib_Add3dCurve.Add(new GeomAdaptor.GeomAdaptor_Curve(new Geom.Geom_Circle(Check.ZAxis(), 2)), 0, box);
    double x0 = 0, y0 = 0, z0 = 0, x1 = 0, y1 = 0, z1 = 0;
    box.Get(ref x0, ref y0, ref z0, ref x1, ref y1, ref z1);
    // BndLib bounds a circle by a circumscribed polygon: the box holds the circle and little more.
    Assert.All(new[] { -x0, -y0, x1, y1 }, v => Assert.InRange(v, 2, 2.2));
    Assert.Equal(0, z0, 9);
    Assert.Equal(0, z1, 9);

    // The parabola (u^2, u) for u in [-1, 1].
    var parabola = new Geom2d.Geom2d_Parabola(new gp_Ax2d(new gp_Pnt2d(0, 0), new gp_Dir2d(1, 0)), 0.25);
    var box2d = new Bnd_Box2d();
    BndLib_Add2dCurve.Add(new Geom2dAdaptor.Geom2dAdaptor_Curve(parabola), -1, 1, 0, box2d);
    box2d.Get(ref x0, ref y0, ref x1, ref y1);
    Assert.Equal(new[] { 0.0, -1, 1, 1 }, new[] { x0, y0, x1, y1 }, new Near(1e-2));
  }

  [Fact]
  public void SortBoxFindsTheBoxesABoxMeets() {
    var boxes = new Bnd_HArray1OfBox(1, 3);
    boxes.SetValue(1, Box(0, 0, 0, 1, 1, 1));
    boxes.SetValue(2, Box(2, 0, 0, 3, 1, 1));
    boxes.SetValue(3, Box(5, 0, 0, 6, 1, 1));
    var sorter = new Bnd_BoundSortBox();
    sorter.Initialize(Box(0, 0, 0, 6, 1, 1), boxes);
    Assert.Equal(new List<int> { 1, 2 }, Indices(sorter.Compare(Box(0.5, 0.5, 0.5, 2.5, 0.6, 0.6))));
    Assert.Equal(new List<int> { 2 }, Indices(sorter.Compare(Box(2.5, 0.2, 0.2, 2.8, 0.8, 0.8))));
    Assert.Empty(Indices(sorter.Compare(Box(3.5, 0, 0, 4.5, 1, 1))));
  }

  class Near : IEqualityComparer<double> {
    readonly double tol;
    public Near(double tol) { this.tol = tol; }
    public bool Equals(double a, double b) { return Math.Abs(a - b) < tol; }
    public int GetHashCode(double a) { return 0; }
  }
}
