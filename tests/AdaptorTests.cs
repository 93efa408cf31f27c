/*
 * Checks that the local properties of a circle, and the generic adaptor views of a sphere and a
 * circle, match values worked out by hand or read from the underlying geometry.
 */
using System;
using Adaptor3d;
using Geom;
using GeomAdaptor;
using GeomLProp;
using gp;
using Xunit;

/// <summary>Job 5: local properties of a curve. Job 6: curves and surfaces through the generic adaptor interface.</summary>
public class AdaptorTests {
  [Fact]
  public void CurvatureOfACircle() {
    var circle = new Geom_Circle(Check.ZAxis(), 2);
    // Radius 2 gives curvature 1/2 = 0.5. At u = π/2 the point is (0, 2, 0), so the tangent is
    // (-1, 0, 0) and the normal points to the centre, (0, -1, 0).
    var props = new GeomLProp_CLProps(circle, Math.PI / 2, 2, 1e-9);
    Assert.Equal(0.5, props.Curvature(), 9);
    var centre = new gp_Pnt();
    props.CentreOfCurvature(ref centre);
    Check.Point(centre, 0, 0, 0);
    var tangent = new gp_Dir();
    props.Tangent(ref tangent);
    Assert.Equal(-1, tangent.X(), 9);
    var normal = new gp_Dir();
    props.Normal(ref normal);
    Assert.Equal(-1, normal.Y(), 9);
  }

  [Fact]
  public void AdaptorsAgreeWithTheGeometry() {
    var sphere = new Geom_SphericalSurface(new gp_Ax3(Check.ZAxis()), 3);
    Adaptor3d_HSurface surface = new GeomAdaptor_GHSurface(new GeomAdaptor_Surface(sphere));
    Assert.Equal(GeomAbs.GeomAbs_SurfaceType.GeomAbs_Sphere, surface.GetSurfaceType());
    gp_Pnt expected = sphere.Value(1, 0.5);
    Check.Point(surface.Value(1, 0.5), expected.X(), expected.Y(), expected.Z());
    Assert.Equal(3, surface.Sphere().Radius(), 9);

    var circle = new Geom_Circle(Check.ZAxis(), 2);
    // The adaptor limits the circle to [0, π], so LastParameter is π and Value(π/2) is (0, 2, 0).
    Adaptor3d_HCurve curve = new GeomAdaptor_GHCurve(new GeomAdaptor_Curve(circle, 0, Math.PI));
    Assert.Equal(GeomAbs.GeomAbs_CurveType.GeomAbs_Circle, curve.GetCurveType());
    Assert.Equal(Math.PI, curve.LastParameter(), 9);
    Check.Point(curve.Value(Math.PI / 2), 0, 2, 0);
    Assert.Equal(2, curve.Circle().Radius(), 9);
  }
}
