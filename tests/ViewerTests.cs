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
    var surface = new Geom_CylindricalSurface(new gp_Ax3(new gp_Ax2(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1))), 1);
    return new BRepBuilderAPI.BRepBuilderAPI_MakeShell(surface, 0, 2 * Math.PI, 0, 1).Shell();
  }

  /// <summary>The view dumped to a PPM file, read back as rows of RGB bytes.</summary>
  public byte[] Pixel(byte[] ppm, int x, int y) {
    int header = 0;
    for (int fields = 0; fields < 4; header++) if (ppm[header] == '\n' || ppm[header] == ' ') fields++;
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
    f.Context.Display(shape, false);
    f.Context.SetDisplayMode(shape, 1, false);
    f.Context.SetColor(shape, Quantity_NameOfColor.Quantity_NOC_BLUE1, false);
    f.Viewer.ActivateGrid(Aspect_GridType.Aspect_GT_Rectangular, Aspect_GridDrawMode.Aspect_GDM_Lines);
    f.View.ColorScaleDisplay();
    f.View.FitAll();
    f.View.Redraw();
    string file = Path.Combine(Path.GetTempPath(), "bribeno691-view.ppm");
    Assert.True(f.View.Dump(file));
    byte[] ppm = File.ReadAllBytes(file);
    Assert.Equal(new byte[] { 255, 0, 0 }, f.Pixel(ppm, 1, ViewerFixture.Height - 2));
    byte[] wall = f.Pixel(ppm, ViewerFixture.Width / 2, ViewerFixture.Height * 4 / 5);
    Assert.True(wall[2] > wall[0], "the front wall of the blue cylinder");
    Assert.Equal(Aspect_GridType.Aspect_GT_Rectangular, f.Viewer.GridType());
    Assert.True(f.View.ColorScaleIsDisplayed());
    f.View.ColorScaleErase();
    f.Viewer.DeactivateGrid();
    f.Context.Remove(shape, false);
  }
}
