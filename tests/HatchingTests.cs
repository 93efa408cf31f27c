using System;
using GccEnt;
using GccInt;
using Geom2d;
using Geom2dAdaptor;
using Geom2dGcc;
using Geom2dHatch;
using gp;
using HatchGen;
using TopAbs;
using Xunit;

/// <summary>Job 15: lines tangent to two curves, a bisector's values, hatching of a 2D domain.</summary>
public class HatchingTests {
  // The parabola y = a (x^2) + c, with a = +-1, parametrised by x (Sense false puts the
  // parameter axis along +X when it opens upwards, along -X when it opens downwards).
  static Geom2d_Parabola Parabola(double apexY, double opens) {
    return new Geom2d_Parabola(new gp_Ax2d(new gp_Pnt2d(0, apexY), new gp_Dir2d(0, opens)), 0.25, false);
  }

  [Fact]
  public void LinesTangentToTwoParabolas() {
    // y = x^2 and y = -x^2 - 2 have the two common tangents y = 2x - 1 and y = -2x - 1, touching
    // them at (+-1, 1) and (-+1, -3).
    var up = new Geom2dAdaptor_Curve(Parabola(0, 1), -3, 3);
    var down = new Geom2dAdaptor_Curve(Parabola(-2, -1), -3, 3);
    var tangents = new Geom2dGcc_Lin2d2Tan(Geom2dGcc.Geom2dGcc.Unqualified(up), Geom2dGcc.Geom2dGcc.Unqualified(down), 1e-9);
    Assert.True(tangents.IsDone());
    Assert.Equal(2, tangents.NbSolutions());
    for (int i = 1; i <= 2; i++) {
      gp_Lin2d line = tangents.ThisSolution(i);
      double slope = line.Direction().Y() / line.Direction().X();
      Assert.Equal(2, Math.Abs(slope), 6);
      Assert.Equal(-1, line.Location().Y() - slope * line.Location().X(), 6);
      double parSol = 0, parArg = 0;
      var touch = new gp_Pnt2d();
      tangents.Tangency1(i, ref parSol, ref parArg, ref touch);
      Check.Point(touch, Math.Sign(slope), 1);
      tangents.Tangency2(i, ref parSol, ref parArg, ref touch);
      Assert.Equal(-3, touch.Y(), 6);
      var q1 = GccEnt_Position.GccEnt_noqualifier;
      var q2 = GccEnt_Position.GccEnt_noqualifier;
      tangents.WhichQualifier(i, ref q1, ref q2);
      Assert.Equal(GccEnt_Position.GccEnt_unqualified, q1);
    }
  }

  [Fact]
  public void AskingForAMissingSolutionRaises() {
    var up = new Geom2dAdaptor_Curve(Parabola(0, 1), -3, 3);
    var down = new Geom2dAdaptor_Curve(Parabola(-2, -1), -3, 3);
    var tangents = new Geom2dGcc_Lin2d2Tan(Geom2dGcc.Geom2dGcc.Unqualified(up), Geom2dGcc.Geom2dGcc.Unqualified(down), 1e-9);
    double parSol = 0, parArg = 0;
    var touch = new gp_Pnt2d();
    Assert.Throws<ApplicationException>(() => tangents.Tangency1(tangents.NbSolutions() + 1, ref parSol, ref parArg, ref touch));
  }

  [Fact]
  public void ParabolicBisectorThroughItsBase() {
    var parab = new gp_Parab2d(new gp_Ax2d(new gp_Pnt2d(1, 2), new gp_Dir2d(0, 1)), 0.5, true);
    GccInt_Bisec bisector = new GccInt_BParab(parab);
    Assert.Equal(GccInt_IType.GccInt_Par, bisector.ArcType());
    GccInt_BParab back = GccInt_BParab.DownCast(bisector);
    Assert.Equal(0.5, back.Parabola().Focal(), 12);
    Check.Point(back.Parabola().Location(), 1, 2);
  }

  [Fact]
  public void HatchingALensBetweenTwoParabolas() {
    // The lens between y = x^2 - 1 and y = 1 - x^2 (corners (+-1, 0)), run counter-clockwise; the
    // hatching curve y = x^2 - 0.5 enters and leaves it through the upper arc at x = +-sqrt(0.75).
    var hatcher = new Geom2dHatch_Hatcher(new Geom2dHatch_Intersector(1e-10, 1e-10), 1e-7, 1e-7, true, true);
    hatcher.AddElement(new Geom2dAdaptor_Curve(Parabola(-1, 1), -1, 1), TopAbs_Orientation.TopAbs_FORWARD);
    hatcher.AddElement(new Geom2dAdaptor_Curve(Parabola(1, -1), -1, 1), TopAbs_Orientation.TopAbs_FORWARD);
    int h = hatcher.AddHatching(new Geom2dAdaptor_Curve(Parabola(-0.5, 1), -2, 2));
    hatcher.Trim();
    Assert.True(hatcher.TrimDone(h));
    Assert.Equal(2, hatcher.NbPoints(h));
    hatcher.ComputeDomains(h);
    Assert.Equal(HatchGen_ErrorStatus.HatchGen_NoProblem, hatcher.Status(h));
    Assert.Equal(1, hatcher.NbDomains(h));
    HatchGen_Domain domain = hatcher.Domain(h, 1);
    Assert.True(domain.HasFirstPoint() && domain.HasSecondPoint());
  }
}
