/*
 * Builds shapes with the kernel's builders and checks them, and provides helpers that other test
 * classes reuse: Square and Ball make a planar one-face shell and a solid sphere, Sew and
 * FreeEdges turn a shape into its list of boundary edges, and MaxX measures how far those edges
 * reach along x. Sew calls Perform before it returns, so FreeEdges can read the sewing's results
 * at once.
 */
using System;
using System.Collections.Generic;
using BRepAlgoAPI;
using BRepBuilderAPI;
using BRepCheck;
using BRepOffsetAPI;
using BRepTools;
using Geom;
using gp;
using TopAbs;
using TopoDS;
using Xunit;

/// <summary>Jobs 16-20: building topology, booleans and sections, offsets, validity checks, modifying shapes.</summary>
public class TopologyTests {
  // A planar square face [x0,x1] x [y0,y1] at z = 0, as a one-face shell.
  internal static TopoDS_Shell Square(double x0, double x1, double y0, double y1) {
    return new BRepBuilderAPI_MakeShell(new Geom_Plane(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), x0, x1, y0, y1).Shell();
  }

  internal static TopoDS_Solid Ball(double x, double radius) {
    var sphere = new Geom_SphericalSurface(new gp_Ax3(new gp_Pnt(x, 0, 0), new gp_Dir(0, 0, 1)), radius);
    // A full sphere gives a closed shell, so it can be wrapped as a solid.
    return new BRepBuilderAPI_MakeSolid(new BRepBuilderAPI_MakeShell(sphere).Shell()).Solid();
  }

  // The kernel's own reading of a shape's boundary: sewing lists the edges that bound only one face,
  // and in floating-edges mode the edges of a shape without faces (a wire).
  internal static BRepBuilderAPI_Sewing Sew(params TopoDS_Shape[] shapes) {
    // Edges of different shapes that lie within 1e-6 of each other are merged; the squares tested
    // here share their edges exactly.
    var sewing = new BRepBuilderAPI_Sewing(1e-6);
    sewing.SetFloatingEdgesMode(true);
    foreach (var s in shapes) sewing.Add(s);
    sewing.Perform();
    return sewing;
  }

  internal static List<TopoDS_Edge> FreeEdges(BRepBuilderAPI_Sewing sewing) {
    var edges = new List<TopoDS_Edge>();
    // Free edges are numbered from 1, so the loop runs up to NbFreeEdges inclusive.
    for (int i = 1; i <= sewing.NbFreeEdges(); i++) edges.Add(sewing.FreeEdge(i));
    return edges;
  }

  static double MaxX(IEnumerable<TopoDS_Edge> edges) {
    // Starting at double.MinValue lets any edge raise the maximum; an empty list returns
    // double.MinValue.
    double max = double.MinValue;
    foreach (var e in edges) {
      var c = new BRepAdaptor.BRepAdaptor_Curve(e);
      max = Math.Max(max, Math.Max(c.Value(c.FirstParameter()).X(), c.Value(c.LastParameter()).X()));
    }
    return max;
  }

  internal static TopoDS_Wire SquareWire() {
    var wire = new BRepBuilderAPI_MakeWire();
    // MakeWire links the edges through their shared vertices, and Error confirms that all four
    // joined into one wire.
    foreach (var e in FreeEdges(Sew(Square(0, 1, 0, 1)))) wire.Add(e);
    Assert.Equal(BRepBuilderAPI_WireError.BRepBuilderAPI_WireDone, wire.Error());
    return wire.Wire();
  }

  [Fact]
  public void Job16_ShellSolidSewingWireAndGTransform() {
    var shell = new BRepBuilderAPI_MakeShell(new Geom_Plane(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), 0, 1, 0, 1);
    Assert.True(shell.IsDone());
    Assert.Equal(BRepBuilderAPI_ShellError.BRepBuilderAPI_ShellDone, shell.Error());
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_SHELL, shell.Shell().ShapeType());
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_SOLID, Ball(0, 1).ShapeType());

    // Two squares side by side sew along one edge: six edges remain on the boundary, reaching x = 2.
    var sewing = Sew(Square(0, 1, 0, 1), Square(1, 2, 0, 1));
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_SHELL, sewing.SewedShape().ShapeType());
    // Each square has four edges; the shared side at x = 1 pairs into one contiguous edge, which
    // leaves 4 + 4 - 2 = 6 free.
    Assert.Equal(1, sewing.NbContigousEdges());
    Assert.Equal(6, sewing.NbFreeEdges());
    Assert.Equal(2, MaxX(FreeEdges(sewing)), 9);

    Assert.Equal(TopAbs_ShapeEnum.TopAbs_WIRE, SquareWire().ShapeType());

    // Stretching the unit square twice along x moves its far edge to x = 2.
    var stretch = new gp_GTrsf();
    // Entry (1,1) of the matrix scales x by 2, while y and z keep the identity.
    stretch.SetValue(1, 1, 2);
    var g = new BRepBuilderAPI_GTransform(Square(0, 1, 0, 1), stretch);
    Assert.True(g.IsDone());
    Assert.Equal(2, MaxX(FreeEdges(Sew(g.Shape()))), 9);
  }

  [Fact]
  public void Job17_FuseAndSection() {
    var fuse = new BRepAlgoAPI_Fuse(Ball(0, 1), Ball(1, 1));
    Assert.True(fuse.IsDone());
    Assert.Equal(0, fuse.ErrorStatus());
    Assert.False(fuse.Shape().IsNull());
    Assert.True(fuse.HasModified());

    var cut = new BRepAlgoAPI_Section(Ball(0, 1), new gp_Pln(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)));
    Assert.True(cut.IsDone());
    Assert.False(cut.Shape().IsNull());
    Assert.True(cut.SectionEdges().Extent() > 0);
    // Each edge of the section, read from its list, lies on the ball's equator.
    for (var edges = cut.SectionEdges(); edges.Extent() > 0; edges.RemoveFirst()) {
      // Sewing one section edge in floating-edges mode hands it back typed as an edge that an
      // adaptor can read.
      foreach (var e in FreeEdges(Sew(edges.First()))) {
        var c = new BRepAdaptor.BRepAdaptor_Curve(e);
        gp_Pnt p = c.Value((c.FirstParameter() + c.LastParameter()) / 2);
        Assert.Equal(1, Math.Sqrt(p.X() * p.X() + p.Y() * p.Y()), 6);
        Assert.Equal(0, p.Z(), 9);
      }
    }
    // A fuse given its arguments and tools as lists: the equator of each ball is in its section.
    var arguments = new TopTools.TopTools_ListOfShape();
    arguments.Append(Ball(0, 1));
    var tools = new TopTools.TopTools_ListOfShape();
    tools.Append(Ball(3, 1));
    var listed = new BRepAlgoAPI_Fuse();
    listed.SetArguments(arguments);
    listed.SetTools(tools);
    // The empty constructor takes its inputs from SetArguments and SetTools, so Build must come
    // after both.
    listed.Build();
    Assert.True(listed.IsDone());
    var equators = new BRepAlgoAPI_Section(listed.Shape(), new gp_Pln(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)));
    // Balls at x = 0 and x = 3 with radius 1 have centres 3 apart, more than 2, so the fused shape
    // holds two separate equators, twice one ball's count.
    Assert.Equal(2 * cut.SectionEdges().Extent(), equators.SectionEdges().Extent());
    var miss = new BRepAlgoAPI_Section(Ball(0, 1), new gp_Pln(new gp_Pnt(0, 0, 5), new gp_Dir(0, 0, 1)));
    Assert.Equal(0, miss.SectionEdges().Extent());
  }

  [Fact]
  public void Job18_OffsetOfAPlanarWire() {
    var offset = new BRepOffsetAPI_MakeOffset(SquareWire(), GeomAbs.GeomAbs_JoinType.GeomAbs_Intersection);
    offset.Perform(0.25);
    Assert.True(offset.IsDone());
    // An offset of 0.25 moves the square's far side from x = 1 to x = 1.25; the intersection join
    // extends the straight sides until they meet at the corners.
    Assert.Equal(1.25, MaxX(FreeEdges(Sew(offset.Shape()))), 9);
  }

  [Fact]
  public void Job19_ValidityOfShellsAndWires() {
    var sphere = new Geom_SphericalSurface(new gp_Ax3(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), 1);
    Assert.Equal(BRepCheck_Status.BRepCheck_NoError, new BRepCheck_Shell(new BRepBuilderAPI_MakeShell(sphere).Shell()).Closed());
    Assert.Equal(BRepCheck_Status.BRepCheck_NotClosed, new BRepCheck_Shell(Square(0, 1, 0, 1)).Closed());

    Assert.Equal(BRepCheck_Status.BRepCheck_NoError, new BRepCheck_Wire(SquareWire()).Closed());
    var edges = FreeEdges(Sew(Square(0, 1, 0, 1)));
    // With only three of the four edges, the first and last vertices stay apart, so the wire is
    // open.
    var open = new BRepBuilderAPI_MakeWire(edges[0], edges[1], edges[2]);
    Assert.Equal(BRepCheck_Status.BRepCheck_NotClosed, new BRepCheck_Wire(open.Wire()).Closed());
  }

  [Fact]
  public void Job20_ReShapeAndTrsfModification() {
    var edges = FreeEdges(Sew(Square(0, 1, 0, 1)));
    TopoDS_Shape wire = new BRepBuilderAPI_MakeWire(edges[0], edges[1], edges[2], edges[3]).Wire();
    var remove = new BRepTools_ReShape();
    remove.Remove(edges[0]);
    Assert.True(remove.IsRecorded(edges[0]));
    // Apply rebuilds the wire without the recorded edge, so sewing lists three free edges.
    Assert.Equal(3, Sew(remove.Apply(wire)).NbFreeEdges());

    var replace = new BRepTools_ReShape();
    // Any edge with an end at x = 6 qualifies; Find takes the first in sewing order, and every
    // such edge reaches x = 6.
    var far = FreeEdges(Sew(Square(5, 6, 0, 1))).Find(e => MaxX(new[] { e }) > 5.5);
    replace.Replace(edges[0], far);
    Assert.Equal(6, MaxX(FreeEdges(Sew(replace.Apply(wire)))), 9);

    var move = new gp_Trsf();
    move.SetTranslation(new gp_Vec(1, 2, 3));
    var modification = new BRepTools_TrsfModification(move);
    var p = new gp_Pnt();
    double tol = 0;
    // Vertex gives a vertex of the two-edge wire at z = 0, so the translation by (1, 2, 3) puts it
    // at z = 3.
    Assert.True(modification.NewPoint(new BRepBuilderAPI_MakeWire(edges[0], edges[1]).Vertex(), ref p, ref tol));
    Assert.Equal(3, p.Z(), 9);
    Assert.True(tol > 0);
    var line = new Geom_Line(new gp_Pnt(0, 0, 0), new gp_Dir(1, 0, 0));
    var location = new TopLoc.TopLoc_Location();
    Assert.True(modification.NewCurve(edges[0], line, ref location, ref tol));
    // The same line object is read after the call and is found moved up by 3.
    Assert.Equal(3, line.Value(0).Z(), 9);
  }

  [Fact]
  public void AShapeReadBeforeTheBuilderIsDoneIsAnException() {
    // A builder given no edges is not done, and the kernel's StdFail_NotDone crosses as an
    // ApplicationException.
    var e = Assert.Throws<ApplicationException>(() => new BRepBuilderAPI_MakeWire().Shape());
    Assert.Contains("StdFail_NotDone", e.Message);
  }

  [Fact]
  public void AShapeViewKeepsItsBuilderAlive() {
    TopoDS_Shell shell = Square(0, 1, 0, 1);  // the builder is reachable only through the view
    GC.Collect();
    GC.WaitForPendingFinalizers();
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_SHELL, shell.ShapeType());
    Assert.Equal(4, Sew(shell).NbFreeEdges());
  }

  [Fact]
  public void DisconnectedEdgesAreReportedByTheWireStatus() {
    var far = FreeEdges(Sew(Square(5, 6, 0, 1)))[0];
    var wire = new BRepBuilderAPI_MakeWire(FreeEdges(Sew(Square(0, 1, 0, 1)))[0]);
    wire.Add(far);
    // The far square's edge shares no vertex with the first edge, so the wire reports it as
    // disconnected.
    Assert.Equal(BRepBuilderAPI_WireError.BRepBuilderAPI_DisconnectedWire, wire.Error());
  }
}
