using System;
using System.IO;
using System.Runtime.InteropServices;
using BRepCheck;
using Geom;
using gp;
using ShapeAnalysis;
using ShapeBuild;
using ShapeConstruct;
using ShapeCustom;
using ShapeExtend;
using ShapeFix;
using ShapeProcess;
using ShapeUpgrade;
using TColgp;
using TopAbs;
using TopoDS;
using Xunit;

/// <summary>Jobs 20-24: shape customising and building, analysis, fixing, upgrading, processing.</summary>
public class ShapeHealingTests {
  // The number of sub-shapes of a type, as the tolerance analysis lists them (only edges and faces
  // are counted here).
  static int Count(TopoDS_Shape shape, TopAbs_ShapeEnum type) {
    return new ShapeAnalysis_ShapeTolerance().InTolerance(shape, 0, 1e10, type).Length();
  }

  // The square's four edges in a connected order, as ShapeExtend_WireData numbers them.
  static ShapeExtend_WireData SquareEdges() {
    var data = new ShapeExtend_WireData(TopologyTests.SquareWire());
    Assert.Equal(4, data.NbEdges());
    return data;
  }

  static ShapeExtend_WireData Pick(ShapeExtend_WireData from, params int[] order) {
    var data = new ShapeExtend_WireData();
    foreach (int i in order) data.Add(from.Edge(i));
    return data;
  }

  // The free edge of a square whose two ends both meet the condition.
  static TopoDS_Edge Side(TopoDS_Shell square, Func<gp_Pnt, bool> on) {
    return TopologyTests.FreeEdges(TopologyTests.Sew(square)).Find(e => {
      var c = new BRepAdaptor.BRepAdaptor_Curve(e);
      return on(c.Value(c.FirstParameter())) && on(c.Value(c.LastParameter()));
    });
  }

  [Fact]
  public void Job20_CombineVertexScaleItAndReShapeAWire() {
    // Two vertices 1 apart with tolerance 0.1 combine into one at the middle whose tolerance sphere
    // holds both: 0.5 + 0.1, times the default factor 1.0001.
    TopoDS_Vertex v = new ShapeBuild_Vertex().CombineVertex(new gp_Pnt(0, 0, 0), new gp_Pnt(1, 0, 0), 0.1, 0.1);
    Assert.Equal(0.6 * 1.0001, new ShapeAnalysis_ShapeTolerance().Tolerance(v, 1), 9);

    // The scaling modification moves the point and scales its tolerance.
    var scale = new gp_Trsf();
    scale.SetScale(new gp_Pnt(0, 0, 0), 2);
    var point = new gp_Pnt();
    double tol = 0;
    Assert.True(new ShapeCustom_TrsfModification(scale).NewPoint(v, ref point, ref tol));
    Check.Point(point, 1, 0, 0);
    Assert.Equal(2 * 0.6 * 1.0001, tol, 9);

    // Poles on a line are linear, a bent one is off by its distance to the chord.
    var poles = new TColgp_Array1OfPnt2d(1, 3);
    poles.SetValue(1, new gp_Pnt2d(0, 0));
    poles.SetValue(2, new gp_Pnt2d(1, 1));
    poles.SetValue(3, new gp_Pnt2d(2, 2));
    double deviation = -1;
    Assert.True(ShapeCustom_Curve2d.IsLinear(poles, 1e-7, ref deviation));
    poles.SetValue(2, new gp_Pnt2d(1, 1.5));
    Assert.False(ShapeCustom_Curve2d.IsLinear(poles, 1e-7, ref deviation));

    // Removing one edge of the square through a re-shape leaves a wire of three.
    ShapeExtend_WireData square = SquareEdges();
    var reshape = new ShapeBuild_ReShape();
    reshape.Remove(square.Edge(2));
    TopoDS_Shape rest = reshape.Apply(square.Wire());
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_WIRE, rest.ShapeType());
    Assert.Equal(3, Count(rest, TopAbs_ShapeEnum.TopAbs_EDGE));
    Assert.True(reshape.Status(ShapeExtend_Status.ShapeExtend_DONE));
  }

  [Fact]
  public void Job21_WireOrderAndGapSurfaceSingularitiesTolerance() {
    ShapeExtend_WireData square = SquareEdges();
    var ordered = new ShapeAnalysis_Wire();
    ordered.Load(square);
    ordered.SetPrecision(1e-7);
    Assert.False(ordered.CheckOrder(true, true));

    var swapped = new ShapeAnalysis_Wire();
    swapped.Load(Pick(square, 1, 3, 2, 4));
    swapped.SetPrecision(1e-7);
    Assert.True(swapped.CheckOrder(true, true));
    Assert.True(swapped.StatusOrder(ShapeExtend_Status.ShapeExtend_DONE1));

    // Three edges of the square: the wire closes across the missing side, a gap of 1.
    var open = new ShapeAnalysis_Wire();
    open.Load(Pick(square, 1, 2, 3));
    open.SetPrecision(1e-7);
    Assert.False(open.CheckConnected(1, 1e-7));
    Assert.True(open.LastCheckStatus(ShapeExtend_Status.ShapeExtend_FAIL1));
    Assert.Equal(1, open.MinDistance3d(), 9);
    Assert.True(open.CheckConnected(1, 1.5));
    Assert.True(open.LastCheckStatus(ShapeExtend_Status.ShapeExtend_DONE3));
    Assert.False(open.CheckConnected(2, 1e-7));
    Assert.True(open.LastCheckStatus(ShapeExtend_Status.ShapeExtend_OK));

    // The top side of one square crosses the left side of another at (0.5, 1).
    var crossing = new ShapeExtend_WireData();
    crossing.Add(Side(TopologyTests.Square(0, 1, 0, 1), p => Math.Abs(p.Y() - 1) < 1e-9));
    crossing.Add(Side(TopologyTests.Square(0.5, 1.5, 0.5, 1.5), p => Math.Abs(p.X() - 0.5) < 1e-9));
    var crossed = new ShapeAnalysis_Wire();
    crossed.Load(crossing);
    crossed.SetSurface(new Geom_Plane(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)));
    crossed.SetPrecision(1e-7);
    var points2d = new IntRes2d.IntRes2d_SequenceOfIntersectionPoint();
    var points3d = new TColgp_SequenceOfPnt();
    var errors = new GeomPlate.GeomPlate_HArray1OfSequenceOfReal(1, 1).ChangeValue(1);
    Assert.True(crossed.CheckIntersectingEdges(1, 2, ref points2d, ref points3d, errors));
    Assert.Equal(1, points2d.Length());
    Assert.Equal(1, points3d.Length());
    Check.Point(points3d.Value(1), 0.5, 1, 0);
    Check.Point(points2d.Value(1).Value(), 0.5, 1);
    Check.Point(new BRepAdaptor.BRepAdaptor_Curve(crossing.Edge(1)).Value(points2d.Value(1).ParamOnFirst()), 0.5, 1, 0);
    Check.Point(new BRepAdaptor.BRepAdaptor_Curve(crossing.Edge(2)).Value(points2d.Value(1).ParamOnSecond()), 0.5, 1, 0);

    // A sphere degenerates at both poles, a cone at its apex.
    var sphere = new ShapeAnalysis_Surface(new Geom_SphericalSurface(new gp_Ax3(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), 2));
    Assert.Equal(2, sphere.NbSingularities(1e-7));
    Assert.True(sphere.IsDegenerated(new gp_Pnt(0, 0, 2), 1e-7));
    Assert.False(sphere.IsDegenerated(new gp_Pnt(2, 0, 0), 1e-7));
    var cone = new ShapeAnalysis_Surface(new Geom_ConicalSurface(new gp_Ax3(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), Math.PI / 4, 1));
    Assert.Equal(1, cone.NbSingularities(1e-7));
    double preci = 0, first = 0, last = 0;
    bool uiso = false;
    gp_Pnt apex = new gp_Pnt();
    gp_Pnt2d p1 = new gp_Pnt2d(), p2 = new gp_Pnt2d();
    Assert.True(cone.Singularity(1, ref preci, ref apex, ref p1, ref p2, ref first, ref last, ref uiso));
    Check.Point(apex, 0, 0, -1);

    // The square's tolerances are the kernel's default, 1e-7; a shape of one vertex has its own.
    var tolerance = new ShapeAnalysis_ShapeTolerance();
    Assert.Equal(1e-7, tolerance.Tolerance(TopologyTests.Square(0, 1, 0, 1), 1), 12);
    Assert.Equal(1e-7, tolerance.Tolerance(TopologyTests.Square(0, 1, 0, 1), 0), 12);
  }

  [Fact]
  public void Job22_FixWireOrderConnectionAndShape() {
    // Edges of the square out of order, and the square closed by an edge of another copy of it:
    // its vertices lie on the right points but are not the wire's own.
    ShapeExtend_WireData square = SquareEdges();
    var fixOrder = new ShapeFix_Wire();
    fixOrder.Load(Pick(square, 1, 3, 2, 4));
    fixOrder.SetPrecision(1e-7);
    Assert.True(fixOrder.FixReorder());
    Assert.True(fixOrder.StatusReorder(ShapeExtend_Status.ShapeExtend_DONE1));
    Assert.False(fixOrder.Analyzer().CheckOrder(true, true));
    var order = new ShapeAnalysis_WireOrder();
    var fixByOrder = new ShapeFix_Wire();
    fixByOrder.Load(Pick(square, 1, 3, 2, 4));
    fixByOrder.SetPrecision(1e-7);
    Assert.True(fixByOrder.Analyzer().CheckOrder(order, true, true));
    Assert.True(fixByOrder.FixReorder(order));
    Assert.False(fixByOrder.Analyzer().CheckOrder(true, true));

    var bad = Pick(square, 1, 2, 3);
    bad.Add(SquareEdges().Edge(4));
    Assert.Equal(BRepCheck_Status.BRepCheck_NotConnected, new BRepCheck_Wire(bad.Wire()).Closed());
    var fixWire = new ShapeFix_Wire();
    fixWire.Load(bad.Wire());
    fixWire.SetPrecision(1e-7);
    Assert.True(fixWire.FixConnected());
    Assert.True(fixWire.StatusConnected(ShapeExtend_Status.ShapeExtend_DONE));
    Assert.Equal(BRepCheck_Status.BRepCheck_NoError, new BRepCheck_Wire(fixWire.Wire()).Closed());

    // The whole-shape fixer on the same wire: a free wire processed (DONE2) and fixed, the edges stay.
    var fix = new ShapeFix_Shape(bad.Wire());
    Assert.True(fix.Perform());
    Assert.True(fix.Status(ShapeExtend_Status.ShapeExtend_DONE2));
    Assert.False(fix.Status(ShapeExtend_Status.ShapeExtend_FAIL));
    Assert.Equal(4, Count(fix.Shape(), TopAbs_ShapeEnum.TopAbs_EDGE));

    // The fixed wire needs no more fixing (its DONE2 still says a free wire was processed).
    var sound = new ShapeFix_Shape(fixWire.Wire());
    Assert.False(sound.Perform());

    // Free bounds of two squares sewn side by side: their outline, six edges.
    var bounds = new ShapeFix_FreeBounds(TopologyTests.Sew(TopologyTests.Square(0, 1, 0, 1), TopologyTests.Square(1, 2, 0, 1)).SewedShape(), 1e-6, 1e-6, false, false);
    Assert.Equal(6, Count(bounds.GetClosedWires(), TopAbs_ShapeEnum.TopAbs_EDGE));
  }

  [Fact]
  public void Job22_FixFaceWithoutBoundsWithMessagesAndSolidFromShell() {
    // A face on a whole sphere without any wire gets the sphere's natural bounds.
    var sphere = new Geom_SphericalSurface(new gp_Ax3(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), 1);
    var fixFace = new ShapeFix_Face();
    fixFace.Init(sphere, 1e-7, true);
    var messages = new ShapeExtend_MsgRegistrator();
    fixFace.SetMsgRegistrator(messages);
    Assert.Equal(0, Count(fixFace.Face(), TopAbs_ShapeEnum.TopAbs_EDGE));
    Assert.True(fixFace.Perform());
    Assert.True(fixFace.Status(ShapeExtend_Status.ShapeExtend_DONE));
    // The seam (counted in both its orientations) and a degenerated edge at each pole.
    Assert.Equal(4, Count(fixFace.Face(), TopAbs_ShapeEnum.TopAbs_EDGE));
    // The fix is reported to the registrator, against the face.
    Assert.Equal(1, messages.MapShape().Extent());

    // The closed shell of a whole sphere makes a solid; BRepCheck finds the shell closed.
    TopoDS_Shell shell = new BRepBuilderAPI.BRepBuilderAPI_MakeShell(sphere).Shell();
    Assert.Equal(BRepCheck_Status.BRepCheck_NoError, new BRepCheck_Shell(shell).Closed());
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_SOLID, new ShapeFix_Solid().SolidFromShell(shell).ShapeType());
  }

  [Fact]
  public void Job23_DivideClosedEdgesConvertToBezierAndJoinBeziers() {
    // A band of a sphere is bounded by two closed edges, its latitude circles, and a seam: dividing
    // at closed edges splits each circle in two (the seam is counted in both its orientations).
    var sphere = new Geom_SphericalSurface(new gp_Ax3(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), 1);
    var band = new BRepBuilderAPI.BRepBuilderAPI_MakeShell(sphere, 0, 2 * Math.PI, -0.5, 0.5).Shell();
    var divide = new ShapeUpgrade_ShapeDivideClosedEdges(band);
    Assert.True(divide.Perform());
    Assert.True(divide.Status(ShapeExtend_Status.ShapeExtend_DONE));
    Assert.Equal(4, Count(band, TopAbs_ShapeEnum.TopAbs_EDGE));
    Assert.Equal(6, Count(divide.Result(), TopAbs_ShapeEnum.TopAbs_EDGE));
    Assert.Equal(1, Count(divide.Result(), TopAbs_ShapeEnum.TopAbs_FACE));

    // A full circle converted to Bezier pieces.
    var toBezier = new ShapeUpgrade_ConvertCurve3dToBezier();
    toBezier.Init(new Geom_Circle(Check.ZAxis(), 1));
    toBezier.Perform();
    Assert.True(toBezier.Status(ShapeExtend_Status.ShapeExtend_DONE));

    // Two cubic Bezier pieces meeting with the same tangent join into one C1 cubic B-spline: the
    // middle knot of multiplicity 2 leaves six poles, the joint point no longer one of them.
    var join = new ShapeConstruct_CompBezierCurvesToBSplineCurve();
    join.AddCurve(Poles(new gp_Pnt(0, 0, 0), new gp_Pnt(1, 1, 0), new gp_Pnt(2, 1, 0), new gp_Pnt(3, 0, 0)));
    join.AddCurve(Poles(new gp_Pnt(3, 0, 0), new gp_Pnt(4, -1, 0), new gp_Pnt(5, -1, 0), new gp_Pnt(6, 0, 0)));
    join.Perform();
    Assert.Equal(3, join.Degree());
    Assert.Equal(6, join.NbPoles());
    Assert.Equal(3, join.NbKnots());
    var poles = new TColgp_Array1OfPnt(1, 6);
    join.Poles(ref poles);
    Check.Point(poles.Value(3), 2, 1, 0);
    Check.Point(poles.Value(4), 4, -1, 0);
    Check.Point(poles.Value(6), 6, 0, 0);
  }

  static TColgp_Array1OfPnt Poles(params gp_Pnt[] points) {
    var poles = new TColgp_Array1OfPnt(1, points.Length);
    for (int i = 0; i < points.Length; i++) poles.SetValue(i + 1, points[i]);
    return poles;
  }

  [DllImport("libc", EntryPoint = "setenv")]
  static extern int SetEnv(string name, string value, int overwrite);

  [Fact]
  public void Job24_ShapeContextReadsResourcesAndRecordsModifications() {
    // Resource_Manager finds the file <name> in the folder named by $CSF_<name>Defaults.
    string dir = Path.Combine(Path.GetTempPath(), "bribe_healing");
    Directory.CreateDirectory(dir);
    File.WriteAllText(Path.Combine(dir, "BribeHealing"), "Fix.Tolerance3d : 0.01\nFix.MaxDegree : 8\nFix.Mode : FixShape\n");
    Assert.Equal(0, SetEnv("CSF_BribeHealingDefaults", dir, 1));

    TopoDS_Shell shell = TopologyTests.Square(0, 1, 0, 1);
    var context = new ShapeProcess_ShapeContext(shell, "BribeHealing", "Fix");
    Assert.True(context.IsParamSet("Tolerance3d"));
    Assert.Equal(0.01, context.RealVal("Tolerance3d", 0), 12);
    Assert.Equal(8, context.IntegerVal("MaxDegree", 0));
    Assert.Equal("FixShape", context.StringVal("Mode", ""));
    Assert.False(context.IsParamSet("Missing"));
    Assert.Equal(5, context.IntegerVal("Missing", 5));

    // A re-shape recorded on the context replaces the result.
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_SHELL, context.Result().ShapeType());
    var reshape = new ShapeBuild_ReShape();
    reshape.Replace(shell, TopologyTests.SquareWire());
    context.RecordModification(reshape);
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_WIRE, context.Result().ShapeType());
  }

  [Fact]
  public void NullShapeAndBadEdgeIndexComeBackAsExceptions() {
    // A null proxy where the kernel takes a shape by reference is refused before the call.
    Assert.Throws<ArgumentNullException>(() => new ShapeAnalysis_ShapeTolerance().Tolerance(null, 1));
    // The kernel's range error on a fifth edge of four crosses as an exception naming it.
    var error = Assert.Throws<ApplicationException>(() => SquareEdges().Edge(5));
    Assert.Contains("Standard_OutOfRange", error.Message);
  }
}
