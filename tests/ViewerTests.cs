/*
 * Sets up one display pipeline that every viewer test shares through xUnit's class fixture: a
 * graphic driver on a display connection, a viewer with an ambient and a directional light, one
 * view bound to a Width by Height window, and an interactive context on that viewer. The fixture
 * is built once for the class, so each test removes what it displays and clears its layers and
 * grid, and the next test starts from an empty scene. Pixel reads a dumped PPM image back to check
 * what was drawn.
 */
using System;
using System.IO;
using AIS;
using Aspect;
using Geom;
using gp;
using OpenGl;
using Quantity;
using TopoDS;
using V3d;
using WNT;
using Xunit;

/// <summary>
/// One viewer on the X display of $DISPLAY (Xvfb in CI): a driver, a viewer with its lights, a view on
/// a window and an interactive context, shared by the viewer tests.
/// </summary>
public class ViewerFixture {
  public readonly V3d_Viewer Viewer;
  public readonly V3d_View View;
  public readonly AIS_InteractiveContext Context;
  /// <summary>
  /// The string is held in a field so that the string whose ExtString is handed to the viewer stays
  /// reachable for the fixture's lifetime.
  /// </summary>
  readonly TCollection.TCollection_ExtendedString name = new TCollection.TCollection_ExtendedString("viewer");
  public const int Width = 200, Height = 150;

  public ViewerFixture() {
    var driver = new OpenGl_GraphicDriver(new Aspect_DisplayConnection());
    Viewer = new V3d_Viewer(driver, name.ToExtString());
    Viewer.SetLightOn(new V3d_AmbientLight(Viewer));
    Viewer.SetLightOn(new V3d_DirectionalLight(Viewer, V3d_TypeOfOrientation.V3d_XnegYnegZneg));
    View = Viewer.CreateView();
    var window = new WNT_Window("view", new WNT_WClass("viewer", IntPtr.Zero, 0), 0, 0, 0, Width, Height);
    View.SetWindow(window);
    if (!window.IsMapped()) window.Map();
    View.SetBackgroundColor(Quantity_NameOfColor.Quantity_NOC_RED);
    Context = new AIS_InteractiveContext(Viewer);
  }

  /// <summary>A closed cylinder surface of radius 1 and height 1 about Z, as a shell.</summary>
  public static TopoDS_Shape Cylinder() {
    var surface = new Geom_CylindricalSurface(new gp_Ax3(Check.ZAxis()), 1);
    // u covers a full turn and v runs over the height, 0 to 1; no caps are added.
    return new BRepBuilderAPI.BRepBuilderAPI_MakeShell(surface, 0, 2 * Math.PI, 0, 1).Shell();
  }

  /// <summary>The RGB bytes of one pixel, x from the left and y from the top, of a binary PPM file.</summary>
  public byte[] Pixel(byte[] ppm, int x, int y) {
    int header = 0;
    // A binary PPM header has four fields: the magic number, width, height and maximum value. The
    // loop assumes a single space or newline after each field and stops just past the fourth,
    // which leaves header at the first pixel byte.
    for (int fields = 0; fields < 4; header++) if (ppm[header] == '\n' || ppm[header] == ' ') fields++;
    // Pixels take three bytes each, in rows of Width, with the top row first; for example, pixel
    // (1, 148) starts at header + 3 * (148 * 200 + 1).
    int at = header + 3 * (y * Width + x);
    return new[] { ppm[at], ppm[at + 1], ppm[at + 2] };
  }
}

/// <summary>Jobs 31-33: the viewer, interactive objects, dimensions and relations, under X.</summary>
public class ViewerTests : IClassFixture<ViewerFixture> {
  readonly ViewerFixture f;

  public ViewerTests(ViewerFixture fixture) {
    f = fixture;
  }

  [Fact]
  public void TheDumpedViewShowsTheBackgroundAndTheShape() {
    var shape = new AIS_Shape(ViewerFixture.Cylinder());
    // The false arguments defer redrawing; the single Redraw below draws everything before the
    // dump.
    f.Context.Display(shape, false);
    f.Context.SetDisplayMode(shape, (int)AIS_DisplayMode.AIS_Shaded, false);
    f.Context.SetColor(shape, Quantity_NameOfColor.Quantity_NOC_BLUE1, false);
    f.Viewer.ActivateGrid(Aspect_GridType.Aspect_GT_Rectangular, Aspect_GridDrawMode.Aspect_GDM_Lines);
    f.View.FitAll();
    var layer = new Visual3d.Visual3d_Layer(f.Viewer.Viewer(), Aspect_TypeOfLayer.Aspect_TOL_OVERLAY, false);
    var green = new Quantity_Color(0, 1, 0, Quantity_TypeOfColor.Quantity_TOC_RGB);
    layer.SetViewport(ViewerFixture.Width, ViewerFixture.Height);
    // The layer's coordinates run upward from the bottom-left corner, unlike Pixel, which counts
    // rows from the top.
    layer.SetOrtho(0, ViewerFixture.Width, 0, ViewerFixture.Height, Aspect_TypeOfConstraint.Aspect_TOC_BOTTOM_LEFT);
    layer.Begin();
    layer.SetColor(green);
    layer.DrawRectangle(150, 100, 40, 40);
    layer.SetTextAttributes("DejaVu Sans", Aspect_TypeOfDisplayText.Aspect_TODT_NORMAL, green);
    layer.DrawText("layer", 10, 100, 12);
    double width = 0, ascent = 0, descent = 0;
    layer.TextSize("layer", 12, ref width, ref ascent, ref descent);
    Assert.True(width > 0 && ascent > 0, "the font is found and measures the text");
    layer.End();
    f.View.Redraw();
    string file = Path.Combine(Path.GetTempPath(), "bribeno691-view.ppm");
    Assert.True(f.View.Dump(file));
    byte[] ppm = File.ReadAllBytes(file);
    // A pixel one in from the left, on the second row from the bottom, shows the red background.
    Assert.Equal(new byte[] { 255, 0, 0 }, f.Pixel(ppm, 1, ViewerFixture.Height - 2));
    // After FitAll, the middle column four fifths down falls on the cylinder, and blue above red
    // there tells its colour apart from the background.
    byte[] wall = f.Pixel(ppm, ViewerFixture.Width / 2, ViewerFixture.Height * 4 / 5);
    Assert.True(wall[2] > wall[0], "the front wall of the blue cylinder");
    // x = 170 lies inside the rectangle's horizontal span of 150 to 190.
    Assert.Equal(new byte[] { 0, 255, 0 }, f.Pixel(ppm, 170, 8));
    int text = 0;  // the layer's green text, in the view's upper left quarter
    for (int x = 0; x < ViewerFixture.Width / 2; x++)
      for (int y = 0; y < ViewerFixture.Height / 2; y++) {
        byte[] px = f.Pixel(ppm, x, y);
        // A pixel counts as text when its green is strong and its red weak, which excludes the red
        // background.
        if (px[1] > 128 && px[0] < 128) text++;
      }
    Assert.True(text > 10, "the layer's text is drawn");
    // Clearing the layer, erasing the colour scale, dropping the grid and removing the shape leave
    // the shared viewer empty for the next test.
    layer.Clear();
    f.View.ColorScaleDisplay();
    Assert.Equal(Aspect_GridType.Aspect_GT_Rectangular, f.Viewer.GridType());
    Assert.True(f.View.ColorScaleIsDisplayed());
    f.View.ColorScaleErase();
    f.Viewer.DeactivateGrid();
    f.Context.Remove(shape, false);
  }

  [Fact]
  public void InteractiveObjectsAreDisplayedErasedSelectedAndHighlighted() {
    var origin = Check.ZAxis();
    // Three nodes, one triangle and no UV nodes; the arrays are then filled through ChangeNodes
    // and ChangeTriangles.
    var triangulation = new Poly.Poly_Triangulation(3, 1, false);
    triangulation.ChangeNodes().SetValue(1, new gp_Pnt(0, 0, 0));
    triangulation.ChangeNodes().SetValue(2, new gp_Pnt(1, 0, 0));
    triangulation.ChangeNodes().SetValue(3, new gp_Pnt(0, 1, 0));
    triangulation.ChangeTriangles().SetValue(1, new Poly.Poly_Triangle(1, 2, 3));
    AIS_InteractiveObject[] objects = {
      new AIS_Point(new Geom_CartesianPoint(new gp_Pnt(0, 0, 3))),
      new AIS_Line(new Geom_Line(new gp_Pnt(0, 0, 0), new gp_Dir(1, 0, 0))),
      new AIS_Circle(new Geom_Circle(origin, 2)),
      new AIS_Plane(new Geom_Plane(new gp_Pnt(0, 0, -1), new gp_Dir(0, 0, 1))),
      new AIS_Trihedron(new Geom_Axis2Placement(origin)),
      new AIS_Axis(new Geom_Line(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1))),
      new AIS_TexturedShape(ViewerFixture.Cylinder()),
      new AIS_Triangulation(triangulation),
    };
    foreach (var o in objects) {
      f.Context.Display(o, false);
      Assert.True(f.Context.IsDisplayed(o));
    }
    f.Context.Erase(objects[0], false);
    // Erase hides the object but keeps it in the context, so DisplayedObjects lists the other
    // seven.
    Assert.False(f.Context.IsDisplayed(objects[0]));
    var shown = new AIS_ListOfInteractive();
    f.Context.DisplayedObjects(shown);
    Assert.Equal(objects.Length - 1, shown.Extent());
    var sequence = new AIS_SequenceOfInteractive();
    foreach (var o in objects) sequence.Append(o);
    Assert.Equal(objects.Length, sequence.Length());
    Assert.Equal(AIS_DisplayStatus.AIS_DS_Erased, f.Context.DisplayStatus(objects[0]));
    f.Context.Redisplay(objects[1], false);
    // Remove takes each object out of the context, which leaves it empty for the picking below.
    foreach (var o in objects) f.Context.Remove(o, false);

    var shape = new AIS_Shape(ViewerFixture.Cylinder());
    f.Context.Display(shape, (int)AIS_DisplayMode.AIS_Shaded, 0, false);
    f.View.FitAll();
    int x = ViewerFixture.Width / 2, y = ViewerFixture.Height * 4 / 5;
    // This is the same pixel as the first test's wall sample and lies on the cylinder, so moving
    // there detects it; Select then makes it current and highlighted.
    Assert.Equal(AIS_StatusOfDetection.AIS_SOD_OnlyOneDetected, f.Context.MoveTo(x, y, f.View));
    Assert.True(f.Context.HasDetected());
    Assert.Equal(AIS_StatusOfPick.AIS_SOP_OneSelected, f.Context.Select());
    Assert.True(f.Context.IsCurrent(shape));
    Assert.True(f.Context.IsHilighted(shape));
    Assert.Equal(AIS_StatusOfDetection.AIS_SOD_Nothing, f.Context.MoveTo(1, 1, f.View));

    int index = f.Context.OpenLocalContext();
    Assert.True(f.Context.HasOpenedContext());
    f.Context.CloseLocalContext(index);
    Assert.False(f.Context.HasOpenedContext());
    f.Context.Remove(shape, false);
  }

  [Fact]
  public void DimensionsAndRelationsOnShapes() {
    var plane = new Geom_Plane(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1));
    var equator = new gp_Pln(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1));
    // Sectioning balls of radius 1 and 2 by the plane z = 0 gives two circles about the origin,
    // the inputs of the concentric relation.
    var inner = TopologyTests.FreeEdges(TopologyTests.Sew(new BRepAlgoAPI.BRepAlgoAPI_Section(TopologyTests.Ball(0, 1), equator).Shape()));
    var outer = TopologyTests.FreeEdges(TopologyTests.Sew(new BRepAlgoAPI.BRepAlgoAPI_Section(TopologyTests.Ball(0, 2), equator).Shape()));
    var ellipse = new Geom_Ellipse(Check.ZAxis(), 3, 1);
    var sweep = new Geom_SurfaceOfLinearExtrusion(ellipse, new gp_Dir(0, 0, 1));
    // The extrusion of an ellipse with radii 3 and 1 supplies the edge for the two ellipse radius
    // dimensions.
    var ellipses = TopologyTests.FreeEdges(TopologyTests.Sew(new BRepBuilderAPI.BRepBuilderAPI_MakeShell(sweep, 0, 2 * Math.PI, 0, 1).Shell()));
    var square = TopologyTests.FreeEdges(TopologyTests.Sew(TopologyTests.Square(0, 1, 0, 1)));
    // A square over x from 0.5 to 1 supplies the edge set against the unit square's sides in the
    // symmetric and midpoint relations.
    var middle = TopologyTests.FreeEdges(TopologyTests.Sew(TopologyTests.Square(0.5, 1, 0, 1)));

    var diameter = new AIS_DiameterDimension(new gp_Circ(Check.ZAxis(), 1));
    Assert.Equal(1, diameter.Circle().Radius(), 9);
    Assert.Equal(2, diameter.GetValue(), 9);
    var text = new TCollection.TCollection_ExtendedString("r");
    AIS_Relation[] relations = {
      new AIS_MaxRadiusDimension(ellipses[0], 3, text),
      new AIS_MinRadiusDimension(ellipses[0], 1, text),
      new AIS_ConcentricRelation(inner[0], outer[0], plane),
      new AIS_IdenticRelation(square[0], square[0], plane),
      new AIS_PerpendicularRelation(square[0], square[1], plane),
      new AIS_SymmetricRelation(middle[3], square[3], square[1], plane),
      new AIS_MidPointRelation(middle[3], square[0], square[2], plane),
    };
    f.Context.Display(diameter, false);
    Assert.True(f.Context.IsDisplayed(diameter));
    foreach (var r in relations) {
      f.Context.Display(r, false);
      Assert.True(f.Context.IsDisplayed(r));
    }
    // Each radius dimension returns the value it was given, 3 and 1.
    Assert.Equal(3, relations[0].Value());
    Assert.Equal(1, relations[1].Value());
    Assert.Equal(AIS_KindOfDimension.AIS_KOD_ELLIPSERADIUS, relations[0].KindOfDimension());
    var offset = new AIS_OffsetDimension(square[0], square[2], 1, text);  // displayed between faces only
    Assert.Equal(1, offset.Value());
    Assert.Equal(AIS_KindOfDimension.AIS_KOD_OFFSET, offset.KindOfDimension());
    f.Context.RemoveAll(false);
  }
}
