/*
 * Helpers the tests share: point comparisons to nine decimal places, a test for a zero native
 * pointer, and the axis system at the origin with z as its direction.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

/// <summary>Shared assertions: points by coordinates, and whether a proxy holds a native pointer.</summary>
static class Check {
  public static void Point(gp.gp_Pnt p, double x, double y, double z) {
    Assert.Equal(x, p.X(), 9);
    Assert.Equal(y, p.Y(), 9);
    Assert.Equal(z, p.Z(), 9);
  }

  public static void Point(gp.gp_Pnt2d p, double x, double y) {
    Assert.Equal(x, p.X(), 9);
    Assert.Equal(y, p.Y(), 9);
  }

  public static bool IsNull(Standard.Standard_Transient t) {
    return Standard.Standard_Transient.getCPtr(t).Handle == IntPtr.Zero;
  }

  public static gp.gp_Ax2 ZAxis() {
    return new gp.gp_Ax2(new gp.gp_Pnt(0, 0, 0), new gp.gp_Dir(0, 0, 1));
  }
}
