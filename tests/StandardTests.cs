/*
 * Checks runtime type queries, DownCast and the kernel version, and that each managed proxy of a
 * transient object holds one reference of its own.
 */
using System;
using Geom;
using Standard;
using Xunit;

/// <summary>Job 1: runtime types, DownCast and the kernel version; the rules of transient lifetime.</summary>
public class StandardTests {
  [Fact]
  public void TypesAndVersion() {
    var circle = new Geom_Circle(Check.ZAxis(), 2);
    Assert.Equal("Geom_Circle", circle.DynamicType().Name());
    Assert.True(circle.IsKind(Geom_Curve.TypeOf()));
    Assert.True(circle.IsKind("Geom_Conic"));
    // IsInstance matches only the exact type, while IsKind also accepts a base type such as
    // Geom_Curve.
    Assert.False(circle.IsInstance(Geom_Curve.TypeOf()));
    Assert.True(circle.IsInstance("Geom_Circle"));

    Assert.Equal(6, Standard_Version.Major());
    Assert.Equal(9, Standard_Version.Minor());
    Assert.Equal(1, Standard_Version.Maintenance());
    Assert.Equal("6.9.1", Standard_Version.String());
  }

  [Fact]
  public void DownCastGivesTheTypeOrAZeroPointer() {
    Geom_Geometry copy = new Geom_Line(new gp.gp_Pnt(1, 2, 3), new gp.gp_Dir(1, 0, 0)).Copy();
    Geom_Line line = Geom_Line.DownCast(copy);
    Assert.False(Check.IsNull(line));
    Check.Point(line.Value(2), 3, 2, 3);
    // A DownCast to an unrelated type returns a proxy with a null handle instead of throwing.
    Assert.True(Check.IsNull(Geom_Circle.DownCast(copy)));
  }

  [Fact]
  public void EveryProxyOfATransientHoldsOneReference() {
    var circle = new Geom_Circle(Check.ZAxis(), 2);
    Assert.Equal(1, circle.GetRefCount());
    Geom_Curve asCurve = Geom_Curve.DownCast(circle);
    // DownCast makes a second proxy on the same circle, which raises the count to 2; disposing
    // that proxy releases just its own reference.
    Assert.Equal(2, circle.GetRefCount());
    asCurve.Dispose();
    Assert.Equal(1, circle.GetRefCount());
    Assert.Equal(2, circle.Radius());
  }
}
