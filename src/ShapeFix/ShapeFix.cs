/*
 * Groups static shape-repair calls: same-parameter fixing, regularity encoding, small-edge
 * removal, vertex repositioning and finding the smallest edge size. Each one hands its arguments
 * to a native function and rethrows any pending native error. The class also wraps a native
 * instance using the same own-and-dispose pattern as the other wrappers, but the static methods
 * never use swigCPtr.
 */
namespace ShapeFix {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeFix : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeFix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeFix(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeFix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix(){
    Dispose();
  }

  /// <summary>
  /// Deletes the native instance only when it is owned, then clears the handle; the lock keeps this
  /// and the finalizer from overlapping.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ShapeFix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The full form, with a progress indicator as an opaque pointer wrapper and a message
  /// registrator passed as a Standard_Transient handle.
  /// </summary>
  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce, double preci, SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress, ShapeExtend.ShapeExtend_BasicMsgRegistrator theMsgReg) {
    bool ret = BribeNo691PINVOKE.ShapeFix_SameParameter__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci, SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress), Standard.Standard_Transient.getCPtr(theMsgReg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter SameParameter overloads drop arguments from the end, and each calls its own native
  /// entry point, so the left-out arguments are never passed from here.
  /// </summary>
  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce, double preci, SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    bool ret = BribeNo691PINVOKE.ShapeFix_SameParameter__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci, SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce, double preci) {
    bool ret = BribeNo691PINVOKE.ShapeFix_SameParameter__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce) {
    bool ret = BribeNo691PINVOKE.ShapeFix_SameParameter__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(shape), enforce);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form calls a separate native entry point that takes no angle.
  /// </summary>
  public static void EncodeRegularity(TopoDS.TopoDS_Shape shape, double tolang) {
    BribeNo691PINVOKE.ShapeFix_EncodeRegularity__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(shape), tolang);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EncodeRegularity(TopoDS.TopoDS_Shape shape) {
    BribeNo691PINVOKE.ShapeFix_EncodeRegularity__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the shape wrapper's native pointer is passed, and the ref variable is not reassigned
  /// here. The repaired shape comes back as a new owning wrapper.
  /// </summary>
  public static TopoDS.TopoDS_Shape RemoveSmallEdges(ref TopoDS.TopoDS_Shape shape, double Tolerance, ShapeBuild.ShapeBuild_ReShape context) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.ShapeFix_RemoveSmallEdges(TopoDS.TopoDS_Shape.getCPtr(shape), Tolerance, Standard.Standard_Transient.getCPtr(context)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works with the shape's native pointer and a ReShape context, and returns the native boolean
  /// after checking for a pending error.
  /// </summary>
  public static bool FixVertexPosition(ref TopoDS.TopoDS_Shape theshape, double theTolerance, ShapeBuild.ShapeBuild_ReShape thecontext) {
    bool ret = BribeNo691PINVOKE.ShapeFix_FixVertexPosition(TopoDS.TopoDS_Shape.getCPtr(theshape), theTolerance, Standard.Standard_Transient.getCPtr(thecontext));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double unchanged once the pending-error check passes.
  /// </summary>
  public static double LeastEdgeSize(ref TopoDS.TopoDS_Shape theshape) {
    double ret = BribeNo691PINVOKE.ShapeFix_LeastEdgeSize(TopoDS.TopoDS_Shape.getCPtr(theshape));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns an empty native instance.
  /// </summary>
  public ShapeFix() : this(BribeNo691PINVOKE.new_ShapeFix(), true) {
  }

}

}
