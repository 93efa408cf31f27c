/*
 * Wraps a native ShapeAnalysis object and exposes its analysis routines to C#, all of them static.
 * Each routine turns its wrapper arguments into native handles with getCPtr and calls the matching
 * BribeNo691PINVOKE entry. Most routines then rethrow any exception the native layer left pending.
 * An instance only carries a pointer and an ownership flag for Dispose.
 */
namespace ShapeAnalysis {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeAnalysis : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this wrapper reachable during each native call.
  /// Dispose resets it to zero, so a second Dispose does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeAnalysis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeAnalysis(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeAnalysis obj) {
    // A null wrapper maps to a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes, and the flag is cleared first so a later Dispose cannot
        // delete the same pointer again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ShapeAnalysis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static TopoDS.TopoDS_Wire OuterWire(TopoDS.TopoDS_Face face) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(BribeNo691PINVOKE.ShapeAnalysis_OuterWire(TopoDS.TopoDS_Face.getCPtr(face)), true);
    // A native failure is recorded as pending rather than thrown through native frames, and it is
    // rethrown here after the wire is already wrapped.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double TotCross2D(ShapeExtend.ShapeExtend_WireData sewd, TopoDS.TopoDS_Face aFace) {
    double ret = BribeNo691PINVOKE.ShapeAnalysis_TotCross2D(Standard.Standard_Transient.getCPtr(sewd), TopoDS.TopoDS_Face.getCPtr(aFace));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ContourArea(TopoDS.TopoDS_Wire theWire) {
    double ret = BribeNo691PINVOKE.ShapeAnalysis_ContourArea(TopoDS.TopoDS_Wire.getCPtr(theWire));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsOuterBound(TopoDS.TopoDS_Face face) {
    bool ret = BribeNo691PINVOKE.ShapeAnalysis_IsOuterBound(TopoDS.TopoDS_Face.getCPtr(face));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double AdjustByPeriod(double Val, double ToVal, double Period) {
    // No pending-exception check follows, so the value goes back exactly as the native call
    // produced it.
    double ret = BribeNo691PINVOKE.ShapeAnalysis_AdjustByPeriod(Val, ToVal, Period);
    return ret;
  }

  public static double AdjustToPeriod(double Val, double ValMin, double ValMax) {
    double ret = BribeNo691PINVOKE.ShapeAnalysis_AdjustToPeriod(Val, ValMin, ValMax);
    return ret;
  }

  public static void FindBounds(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Vertex V1, ref TopoDS.TopoDS_Vertex V2) {
    // V1 and V2 are never reassigned; the results go into the native objects they already wrap, so
    // pass constructed vertices.
    BribeNo691PINVOKE.ShapeAnalysis_FindBounds(TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetFaceUVBounds(TopoDS.TopoDS_Face F, ref double Umin, ref double Umax, ref double Vmin, ref double Vmax) {
    // The four doubles are passed by reference and written straight into the caller's variables.
    BribeNo691PINVOKE.ShapeAnalysis_GetFaceUVBounds(TopoDS.TopoDS_Face.getCPtr(F), ref Umin, ref Umax, ref Vmin, ref Vmax);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis() : this(BribeNo691PINVOKE.new_ShapeAnalysis(), true) {
  }

}

}
