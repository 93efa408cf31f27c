/*
 * Holds a native vertex-combining helper and exposes four CombineVertex overloads. Each builds a
 * new owning TopoDS_Vertex wrapper, either from two vertices or from two points with their
 * tolerances. The wrapper records whether it owns the native object. Dispose, which the finalizer
 * also runs, deletes that object at most once and then zeroes the handle.
 */
namespace ShapeBuild {
using System;
using System.Runtime.InteropServices;

public class ShapeBuild_Vertex : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call that receives
  /// it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete call, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; the reference keeps the owning parent from being collected
  /// while this view exists.
  /// </summary>
  protected object swigParent;

  internal ShapeBuild_Vertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeBuild_Vertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native code receives a null pointer and no managed
  /// NullReferenceException occurs.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeBuild_Vertex obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeBuild_Vertex() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises the finalizer and explicit calls. Once the handle is zero, later calls
  /// skip deletion and only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_ShapeBuild_Vertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TopoDS.TopoDS_Vertex CombineVertex(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, double tolFactor) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo691PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), tolFactor), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads without tolFactor call separate native entry points rather than passing a
  /// managed default value.
  /// </summary>
  public TopoDS.TopoDS_Vertex CombineVertex(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo691PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point overloads forward tol1 and tol2 alongside the points. Every overload checks for a
  /// pending native exception before returning the owning vertex.
  /// </summary>
  public TopoDS.TopoDS_Vertex CombineVertex(gp.gp_Pnt pnt1, gp.gp_Pnt pnt2, double tol1, double tol2, double tolFactor) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo691PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(pnt1), gp.gp_Pnt.getCPtr(pnt2), tol1, tol2, tolFactor), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CombineVertex(gp.gp_Pnt pnt1, gp.gp_Pnt pnt2, double tol1, double tol2) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo691PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_3(swigCPtr, gp.gp_Pnt.getCPtr(pnt1), gp.gp_Pnt.getCPtr(pnt2), tol1, tol2), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native helper. No wrapper argument crosses, so no pending check
  /// follows.
  /// </summary>
  public ShapeBuild_Vertex() : this(SWIG.BribeNo691PINVOKE.new_ShapeBuild_Vertex(), true) {
  }

}

}
