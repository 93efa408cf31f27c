/*
 * Wraps a native face-connecting tool that is used in three steps. Add registers pairs of faces,
 * Build turns a shell into a new shell using a sewing tolerance and a fixing tolerance, and Clear
 * resets the registered state. The native object is owned when the parameterless constructor
 * creates it, and Dispose deletes it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace ShapeFix {
  public class ShapeFix_FaceConnect : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal ShapeFix_FaceConnect(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal ShapeFix_FaceConnect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn)
      	swigParent = Parent;
    }

    internal static HandleRef getCPtr(ShapeFix_FaceConnect obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShapeFix_FaceConnect() {
      Dispose();
    }

    /// <summary>
    /// Clears the ownership flag before deleting, so repeated calls or the finalizer cannot delete
    /// the native object twice.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo691PINVOKE.delete_ShapeFix_FaceConnect(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates and owns a fresh native object; this constructor does no pending-exception check.
    /// </summary>
    public ShapeFix_FaceConnect() : this(BribeNo691PINVOKE.new_ShapeFix_FaceConnect(), true) {
    }

    /// <summary>
    /// Returns the native result for this face pair, after rethrowing any pending native exception.
    /// </summary>
    public bool Add(TopoDS.TopoDS_Face aFirst, TopoDS.TopoDS_Face aSecond) {
      bool ret = BribeNo691PINVOKE.ShapeFix_FaceConnect_Add(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aFirst), TopoDS.TopoDS_Face.getCPtr(aSecond));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result is a new owning shell wrapper. The tolerances are passed through unchecked.
    /// </summary>
    public TopoDS.TopoDS_Shell Build(TopoDS.TopoDS_Shell shell, double sewtoler, double fixtoler) {
      TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(BribeNo691PINVOKE.ShapeFix_FaceConnect_Build(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), sewtoler, fixtoler), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Resets the native state with no pending-exception check.
    /// </summary>
    public void Clear() {
      BribeNo691PINVOKE.ShapeFix_FaceConnect_Clear(swigCPtr);
    }
  }
}
