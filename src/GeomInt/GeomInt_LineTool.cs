/*
 * Static queries on an IntPatch_Line (vertex count, a vertex by index, first and last parameter),
 * forwarded to BribeNo691PINVOKE, plus a dispose pattern for an optionally owned native instance.
 * The static calls take the line's handle through Standard_Transient.getCPtr and rethrow any
 * queued native exception.
 */
namespace GeomInt {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomInt_LineTool : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected during a
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomInt_LineTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when not owning, so the object owning the native memory stays reachable
  /// while this wrapper uses it.
  /// </summary>
  internal GeomInt_LineTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomInt_LineTool obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_LineTool() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises Dispose with the finalizer. Memory is freed only when the handle is
  /// nonzero and owned, and clearing swigCMemOwn before the delete plus resetting the handle to
  /// zero makes any later Dispose a no-op. SuppressFinalize then stops the finalizer from running
  /// again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_GeomInt_LineTool(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  public static int NbVertex(IntPatch.IntPatch_Line L) {
    int ret = BribeNo691PINVOKE.GeomInt_LineTool_NbVertex(Standard.Standard_Transient.getCPtr(L));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_IntPatch_Point Vertex(IntPatch.IntPatch_Line L, int I) {
    // The vertex is wrapped with ownership false, so disposing it does not free native data
    // belonging to L.
    SWIGTYPE_p_IntPatch_Point ret = new SWIGTYPE_p_IntPatch_Point(BribeNo691PINVOKE.GeomInt_LineTool_Vertex(Standard.Standard_Transient.getCPtr(L), I), false);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double FirstParameter(IntPatch.IntPatch_Line L) {
    double ret = BribeNo691PINVOKE.GeomInt_LineTool_FirstParameter(Standard.Standard_Transient.getCPtr(L));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LastParameter(IntPatch.IntPatch_Line L) {
    double ret = BribeNo691PINVOKE.GeomInt_LineTool_LastParameter(Standard.Standard_Transient.getCPtr(L));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeomInt_LineTool() : this(BribeNo691PINVOKE.new_GeomInt_LineTool(), true) {
  }

}

}
