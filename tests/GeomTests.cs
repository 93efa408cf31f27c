/*
 * Builds Geom curves and surfaces from gp frames and checks each against points worked out by
 * hand, along with reversal, copying, bounds, iso curves and a trimming error.
 */
using System;
using Geom;
using gp;
using Xunit;

/// <summary>Jobs 2 and 3: Geom curves and surfaces built from gp parts, evaluated, reversed, transformed and copied.</summary>
public class GeomTests {
  [Fact]
  public void CurvesEvaluateReverseTransformAndCopy() {
    var circle = new Geom_Circle(Check.ZAxis(), 2);
    Check.Point(circle.Value(Math.PI / 2), 0, 2, 0);
    gp_Pnt p = new gp_Pnt();
    gp_Vec d1 = new gp_Vec();
    // D1 at 0 gives the point (2, 0, 0) and the tangent r(-sin 0, cos 0) = (0, 2, 0).
    circle.D1(0, ref p, ref d1);
    Check.Point(p, 2, 0, 0);
    Assert.Equal(2, d1.Y(), 9);

    var ellipse = new Geom_Ellipse(Check.ZAxis(), 3, 1);
    Check.Point(ellipse.Value(Math.PI / 2), 0, 1, 0);
    var hyperbola = new Geom_Hyperbola(Check.ZAxis(), 2, 1);
    Check.Point(hyperbola.Value(0), 2, 0, 0);
    // Offsetting by 1 with the Z direction takes the radius from 2 to 3, so parameter 0 lands at
    // (3, 0, 0).
    var offset = new Geom_OffsetCurve(circle, 1, new gp_Dir(0, 0, 1));
    Check.Point(offset.Value(0), 3, 0, 0);

    Geom_Curve reversed = circle.Reversed();
    // ReversedParameter maps π/2 to the matching parameter on the reversed curve, so the same
    // point comes back.
    Check.Point(reversed.Value(reversed.ReversedParameter(Math.PI / 2)), 0, 2, 0);

    var move = new gp_Trsf();
    move.SetTranslation(new gp_Vec(1, 0, 0));
    // Only the copy is transformed; the original stays at (2, 0, 0).
    var copy = Geom_Circle.DownCast(circle.Copy());
    copy.Transform(move);
    Check.Point(copy.Value(0), 3, 0, 0);
    Check.Point(circle.Value(0), 2, 0, 0);
  }

  [Fact]
  public void SurfacesEvaluateBoundsAndIsoCurves() {
    var frame = new gp_Ax3(Check.ZAxis());
    var plane = new Geom_Plane(new gp_Pnt(0, 0, 1), new gp_Dir(0, 0, 1));
    Check.Point(plane.Value(2, 3), 2, 3, 1);

    var cylinder = new Geom_CylindricalSurface(frame, 2);
    Check.Point(cylinder.Value(Math.PI / 2, 5), 0, 2, 5);
    Check.Point(cylinder.VIso(5).Value(0), 2, 0, 5);

    var sphere = new Geom_SphericalSurface(frame, 1);
    double u1 = 0, u2 = 0, v1 = 0, v2 = 0;
    sphere.Bounds(ref u1, ref u2, ref v1, ref v2);
    Assert.Equal(2 * Math.PI, u2, 9);
    Assert.Equal(Math.PI / 2, v2, 9);

    var cone = new Geom_ConicalSurface(frame, Math.PI / 4, 1);
    // With half-angle π/4 and radius 1, v = √2 along the generatrix gives radius 1 + √2 sin(π/4) =
    // 2 at height √2 cos(π/4) = 1.
    Check.Point(cone.Value(0, Math.Sqrt(2)), 2, 0, 1);

    var revolved = new Geom_SurfaceOfRevolution(new Geom_Line(new gp_Pnt(1, 0, 0), new gp_Dir(0, 0, 1)), new gp_Ax1(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)));
    Check.Point(revolved.Value(Math.PI, 2), -1, 0, 2);

    var offset = new Geom_OffsetSurface(plane, 2);
    Check.Point(offset.Value(0, 0), 0, 0, 3);

    var trimmed = new Geom_RectangularTrimmedSurface(plane, 0, 1, 0, 2);
    trimmed.Bounds(ref u1, ref u2, ref v1, ref v2);
    Assert.Equal(new[] { 0.0, 1, 0, 2 }, new[] { u1, u2, v1, v2 });
    // Equal u bounds make an empty trim, which the native side raises as a construction error.
    var e = Assert.Throws<ApplicationException>(() => trimmed.SetTrim(1, 1, 0, 2));
    Assert.Contains("Standard_ConstructionError", e.Message);

    var poles = new TColgp.TColgp_Array2OfPnt(1, 2, 1, 2);
    poles.SetValue(1, 1, new gp_Pnt(0, 0, 0));
    poles.SetValue(1, 2, new gp_Pnt(0, 1, 0));
    poles.SetValue(2, 1, new gp_Pnt(1, 0, 0));
    poles.SetValue(2, 2, new gp_Pnt(1, 1, 1));
    // Only the pole (1, 1) is lifted, and its bilinear weight at (0.5, 0.5) is 0.25.
    var bezier = new Geom_BezierSurface(poles);
    Check.Point(bezier.Value(0.5, 0.5), 0.5, 0.5, 0.25);
  }
}
