/*
 * Checks the kernel's quantity and mesh types: dimension exponents combine under Multiply, Divide
 * and Power, a date difference comes back as seconds and microseconds, a colour array keeps each
 * slot's value, and a triangulation or 3D polygon built from a node array returns those nodes and
 * triangles.
 */
using System;
using gp;
using Poly;
using Quantity;
using TColgp;
using Units;
using Xunit;

/// <summary>Job 29: units, dates and colours. Job 30: triangulations and polygons.</summary>
public class QuantityTests {
  [Fact]
  public void DimensionsDatesAndColours() {
    // A speed times a time is a length; a length over a length is dimensionless.
    Units_Dimensions speed = Units_Dimensions.ALength().Divide(Units_Dimensions.ATime());
    // Multiplying adds exponents: the speed's time exponent of -1 plus the time's 1 gives 0, which
    // leaves a pure length.
    Units_Dimensions length = speed.Multiply(Units_Dimensions.ATime());
    Assert.True(length.IsEqual(Units_Dimensions.ALength()));
    Assert.Equal(-1, speed.Time(), 9);
    Assert.True(length.Divide(Units_Dimensions.ALength()).IsEqual(Units_Dimensions.ALess()));
    // Power(2) doubles each exponent, so the length exponent goes from 1 to 2.
    Assert.Equal(2, length.Power(2).Length(), 9);

    var start = new Quantity_Date(2, 28, 2024, 23, 0, 0);
    var end = new Quantity_Date(3, 1, 2024, 1, 0, 30);
    int ss = 0, mics = 0;
    end.Difference(start).Values(ref ss, ref mics);
    Assert.Equal(26 * 3600 + 30, ss);  // 2024 is a leap year: two hours and a day (Feb 29) between

    // Slots are numbered 1 and 2 and both start red; only slot 2 is overwritten, so slot 1 stays
    // red.
    var colours = new Quantity_HArray1OfColor(1, 2, new Quantity_Color(1, 0, 0, Quantity_TypeOfColor.Quantity_TOC_RGB));
    colours.SetValue(2, new Quantity_Color(0, 0.5, 1, Quantity_TypeOfColor.Quantity_TOC_RGB));
    Assert.Equal(1, colours.Value(1).Red(), 6);
    Assert.Equal(0.5, colours.Value(2).Green(), 6);
    Assert.Equal(1, colours.Value(2).Blue(), 6);
  }

  [Fact]
  public void TriangulationAndPolygonFromNodes() {
    var nodes = new TColgp_Array1OfPnt(1, 4);
    nodes.SetValue(1, new gp_Pnt(0, 0, 0));
    nodes.SetValue(2, new gp_Pnt(1, 0, 0));
    nodes.SetValue(3, new gp_Pnt(1, 1, 0));
    nodes.SetValue(4, new gp_Pnt(0, 1, 1));
    var triangles = new Poly_Array1OfTriangle(1, 2);
    triangles.SetValue(1, new Poly_Triangle(1, 2, 3));
    // Triangles name their nodes by 1-based index into the node array.
    triangles.SetValue(2, new Poly_Triangle(1, 3, 4));

    var mesh = new Poly_Triangulation(nodes, triangles);
    Assert.Equal(2, mesh.NbTriangles());
    int n1 = 0, n2 = 0, n3 = 0;
    mesh.Triangles().Value(2).Get(ref n1, ref n2, ref n3);
    Assert.Equal(new[] { 1, 3, 4 }, new[] { n1, n2, n3 });
    TColgp_Array1OfPnt copied = mesh.Copy().Nodes();  // a view that keeps the copy alive
    // Forcing a collection and the finalizers before the read checks that the copied node array
    // stays valid when nothing else references the copy.
    GC.Collect();
    GC.WaitForPendingFinalizers();
    Check.Point(copied.Value(4), 0, 1, 1);

    var polygon = new Poly_Polygon3D(nodes);
    Assert.Equal(4, polygon.NbNodes());
    Check.Point(polygon.Nodes().Value(3), 1, 1, 0);
    Assert.False(polygon.HasParameters());
  }
}
