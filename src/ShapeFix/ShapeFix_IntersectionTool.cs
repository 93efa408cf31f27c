/*
 * Wraps a native tool that repairs edges and wires of a face where they intersect, working through
 * a ShapeBuild_ReShape context given at construction. Each method forwards the native pointers of
 * its arguments, rethrows any exception the native side recorded during the call, and returns the
 * native boolean. Edge and face arguments are never replaced on the managed side; the native call
 * works on the objects behind their pointers. Only the counters and the cut-line flag are
 * marshalled by reference.
 */
namespace ShapeFix {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeFix_IntersectionTool : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeFix_IntersectionTool(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeFix_IntersectionTool(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeFix_IntersectionTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_IntersectionTool() {
    Dispose();
  }

  /// <summary>
  /// Deletes only an owned pointer, under a lock, then zeroes the handle so a second call or the
  /// finalizer does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ShapeFix_IntersectionTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The context goes across as a Standard_Transient handle pointer, and a null context becomes a
  /// zero pointer through getCPtr. The overload without maxtol leaves that value to the native
  /// constructor.
  /// </summary>
  public ShapeFix_IntersectionTool(ShapeBuild.ShapeBuild_ReShape context, double preci, double maxtol) : this(BribeNo691PINVOKE.new_ShapeFix_IntersectionTool__SWIG_0(Standard.Standard_Transient.getCPtr(context), preci, maxtol), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeFix_IntersectionTool(ShapeBuild.ShapeBuild_ReShape context, double preci) : this(BribeNo691PINVOKE.new_ShapeFix_IntersectionTool__SWIG_1(Standard.Standard_Transient.getCPtr(context), preci), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeBuild.ShapeBuild_ReShape Context() {
    // Marked as owning, so disposing the returned wrapper runs the native delete for its own
    // pointer.
    ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(BribeNo691PINVOKE.ShapeFix_IntersectionTool_Context(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// newE1 and newE2 are declared ref but are never reassigned here; only their native pointers are
  /// passed. Callers must therefore pass existing edge objects, and a null one is sent as a zero
  /// pointer.
  /// </summary>
  public bool SplitEdge(TopoDS.TopoDS_Edge edge, double param, TopoDS.TopoDS_Vertex vert, TopoDS.TopoDS_Face face, ref TopoDS.TopoDS_Edge newE1, ref TopoDS.TopoDS_Edge newE2, double preci) {
    bool ret = BribeNo691PINVOKE.ShapeFix_IntersectionTool_SplitEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), param, TopoDS.TopoDS_Vertex.getCPtr(vert), TopoDS.TopoDS_Face.getCPtr(face), TopoDS.TopoDS_Edge.getCPtr(newE1), TopoDS.TopoDS_Edge.getCPtr(newE2), preci);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CutEdge(TopoDS.TopoDS_Edge edge, double pend, double cut, TopoDS.TopoDS_Face face, ref bool iscutline) {
    // iscutline is marshalled by reference directly, so the native call can set the caller's
    // variable.
    bool ret = BribeNo691PINVOKE.ShapeFix_IntersectionTool_CutEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), pend, cut, TopoDS.TopoDS_Face.getCPtr(face), ref iscutline);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixSelfIntersectWire(ShapeExtend.ShapeExtend_WireData sewd, TopoDS.TopoDS_Face face, ref int NbSplit, ref int NbCut, ref int NbRemoved) {
    // NbSplit, NbCut and NbRemoved are passed by reference, so the native call can write all three
    // counters back to the caller.
    bool ret = BribeNo691PINVOKE.ShapeFix_IntersectionTool_FixSelfIntersectWire(swigCPtr, Standard.Standard_Transient.getCPtr(sewd), TopoDS.TopoDS_Face.getCPtr(face), ref NbSplit, ref NbCut, ref NbRemoved);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The face reference is never reassigned; only its native pointer is passed.
  /// </summary>
  public bool FixIntersectingWires(ref TopoDS.TopoDS_Face face) {
    bool ret = BribeNo691PINVOKE.ShapeFix_IntersectionTool_FixIntersectingWires(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
