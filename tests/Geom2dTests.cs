/*
 * Builds and evaluates a 2D parabola, hyperbola and direction, then reads the parabola back
 * through a bounded adaptor.
 */
using System;
using Geom2d;
using Geom2dAdaptor;
using gp;
using Xunit;

/// <summary>Job 4: 2D curves and directions, and a 2D curve read through its adaptor.</summary>
public class Geom2dTests {
  [Fact]
  public void ConicsDirectionsAndTheAdaptor() {
    var axis = new gp_Ax2d(new gp_Pnt2d(0, 0), new gp_Dir2d(1, 0));
    // With focal length 1 on the X axis, parameter t gives (t^2/4, t), so t = 2 is (1, 2).
    var parabola = new Geom2d_Parabola(axis, 1);
    Check.Point(parabola.Value(2), 1, 2);  // y^2 = 4 F x

    var hyperbola = new Geom2d_Hyperbola(axis, 2, 1);
    Check.Point(hyperbola.Value(0), 2, 0);

    // (3, 4) is stored at unit length, so its magnitude is 1 and its X is 3/5.
    var direction = new Geom2d_Direction(3, 4);
    Assert.Equal(1, direction.Magnitude(), 9);
    Assert.Equal(0.6, direction.Dir2d().X(), 9);

    var adaptor = new Geom2dAdaptor_Curve(parabola, -1, 1);
    Assert.Equal(GeomAbs.GeomAbs_CurveType.GeomAbs_Parabola, adaptor.GetCurveType());
    Assert.Equal(1, adaptor.Parabola().Focal(), 9);
    Assert.Equal(-1, adaptor.FirstParameter());
    Check.Point(adaptor.Value(2), 1, 2);
  }
}
