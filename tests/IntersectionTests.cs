using System;
using Geom;
using GeomInt;
using gp;
using IntAna;
using TopAbs;
using TopTrans;
using Xunit;

/// <summary>Job 14: quadric/quadric and surface/surface intersections, projection on a cone, curve transitions.</summary>
public class IntersectionTests {
  static gp_Ax3 ZFrame(double x, double y, double z) {
    return new gp_Ax3(new gp_Pnt(x, y, z), new gp_Dir(0, 0, 1));
  }

  [Fact]
  public void CylinderMeetsSphereOnCurvesLyingOnBoth() {
    // Cylinder of radius 1 around the vertical line x = 0.5, sphere of radius 2 at the origin.
    var cylinder = new gp_Cylinder(ZFrame(0.5, 0, 0), 1);
    var inter = new IntAna_IntQuadQuad(cylinder, new IntAna_Quadric(new gp_Sphere(ZFrame(0, 0, 0), 2)), 1e-9);
    Assert.True(inter.IsDone());
    Assert.False(inter.IdenticalElements());
    Assert.True(inter.NbCurve() >= 2);
    bool above = false, below = false;
    for (int i = 1; i <= inter.NbCurve(); i++) {
      IntAna_Curve curve = inter.Curve(i);
      double t1 = 0, t2 = 0;
      curve.Domain(ref t1, ref t2);
      for (int k = 0; k <= 4; k++) {
        gp_Pnt p = curve.Value(t1 + (t2 - t1) * k / 4);
        double dx = p.X() - 0.5;
        Assert.Equal(1, dx * dx + p.Y() * p.Y(), 6);
        Assert.Equal(4, p.X() * p.X() + p.Y() * p.Y() + p.Z() * p.Z(), 6);
        above |= p.Z() > 0;
        below |= p.Z() < 0;
      }
    }
    Assert.True(above && below);
  }

  [Fact]
  public void InclinedPlaneCutsCylinderInAnEllipse() {
    var plane = new Geom_Plane(new gp_Pnt(0, 0, 0), new gp_Dir(0, 1, 1));  // z = -y
    var cylinder = new Geom_CylindricalSurface(ZFrame(0, 0, 0), 2);
    var inter = new GeomInt_IntSS(plane, cylinder, 1e-7);
    Assert.True(inter.IsDone());
    Assert.Equal(1, inter.NbLines());
    Geom_Curve line = inter.Line(1);
    double f = line.FirstParameter(), l = line.LastParameter();
    for (int k = 0; k < 5; k++) {
      gp_Pnt p = line.Value(f + (l - f) * k / 5);
      Assert.Equal(4, p.X() * p.X() + p.Y() * p.Y(), 6);
      Assert.Equal(-p.Y(), p.Z(), 6);
    }
  }

  [Fact]
  public void CircleOnAConeProjectsToAnIsoLine() {
    // Cone around Z, half-angle 45 degrees, radius 1 at z = 0: the circle of radius 2 at z = 1 lies
    // on it, at v = sqrt(2) along the generatrix. ProjLib_Cone's proxy has no reader of its result
    // (it lacks ProjLib_Projector's members), so the projection is read through ProjLib.Project,
    // which runs a ProjLib_Cone in the kernel.
    var cone = new gp_Cone(ZFrame(0, 0, 0), Math.PI / 4, 1);
    var circle = new gp_Circ(new gp_Ax2(new gp_Pnt(0, 0, 1), new gp_Dir(0, 0, 1)), 2);
    gp_Lin2d line = ProjLib.ProjLib.Project(cone, circle);
    Assert.Equal(Math.Sqrt(2), line.Location().Y(), 9);
    Assert.Equal(1, Math.Abs(line.Direction().X()), 9);
  }

  [Fact]
  public void CurveCrossingABoundaryChangesState() {
    var transition = new TopTrans_CurveTransition();
    transition.Reset(new gp_Dir(1, 0, 0));
    transition.Compare(1e-6, new gp_Dir(0, 1, 0), new gp_Dir(1, 0, 0), 0, TopAbs_Orientation.TopAbs_FORWARD, TopAbs_Orientation.TopAbs_INTERNAL);
    Assert.Equal(TopAbs_State.TopAbs_OUT, transition.StateBefore());
    Assert.Equal(TopAbs_State.TopAbs_IN, transition.StateAfter());

    // The same boundary crossed the other way round: the states swap.
    transition.Reset(new gp_Dir(1, 0, 0));
    transition.Compare(1e-6, new gp_Dir(0, 1, 0), new gp_Dir(1, 0, 0), 0, TopAbs_Orientation.TopAbs_REVERSED, TopAbs_Orientation.TopAbs_INTERNAL);
    Assert.Equal(TopAbs_State.TopAbs_IN, transition.StateBefore());
    Assert.Equal(TopAbs_State.TopAbs_OUT, transition.StateAfter());
  }

  [Fact]
  public void TransitionsOfA2dIntersectionPoint() {
    var crossing = new IntRes2d.IntRes2d_Transition(false, IntRes2d.IntRes2d_Position.IntRes2d_Middle, IntRes2d.IntRes2d_TypeTrans.IntRes2d_In);
    Assert.Equal(IntRes2d.IntRes2d_TypeTrans.IntRes2d_In, crossing.TransitionType());
    Assert.Equal(IntRes2d.IntRes2d_Position.IntRes2d_Middle, crossing.PositionOnCurve());
    Assert.False(crossing.IsTangent());
    var touch = new IntRes2d.IntRes2d_Transition(true, IntRes2d.IntRes2d_Position.IntRes2d_Head, IntRes2d.IntRes2d_Situation.IntRes2d_Outside, true);
    Assert.Equal(IntRes2d.IntRes2d_TypeTrans.IntRes2d_Touch, touch.TransitionType());
    Assert.Equal(IntRes2d.IntRes2d_Situation.IntRes2d_Outside, touch.Situation());
    Assert.True(touch.IsOpposite());
  }
}
