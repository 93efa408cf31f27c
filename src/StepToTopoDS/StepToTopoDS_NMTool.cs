/*
 * Gives native code a managed handle to a non-manifold tool through a disposable proxy that
 * exposes no operations. It holds only the pointer plumbing other proxies need: getCPtr for
 * passing the tool to native calls and Dispose for freeing it when owned.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The tool that keeps the non-manifold topology met while translating STEP.
/// </summary>
public class StepToTopoDS_NMTool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToTopoDS_NMTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_NMTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToTopoDS_NMTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_NMTool() {
    Dispose();
  }

  /// <summary>
  /// Locking the proxy keeps an explicit Dispose call and the finalizer's call from deleting the
  /// native tool concurrently.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToTopoDS_NMTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
