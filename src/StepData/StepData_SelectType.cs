/*
 * Wraps a native STEP select value that the wrapper may own or borrow. Dispose takes a lock on the
 * instance and deletes the native object only when it is owned, and the finalizer routes through
 * the same path. CaseNum asks the native side which case an entity matches, and rethrows any
 * native error instead of returning.
 */
namespace StepData {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A STEP SELECT type: holds one entity among the kinds its subclass accepts.
/// </summary>
public class StepData_SelectType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepData_SelectType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepData_SelectType(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepData_SelectType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepData_SelectType() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer thread from both reaching the delete.
  /// SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepData_SelectType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Virtual, so subclass wrappers can override it. A null entity goes out as a zero pointer, and
  /// the native result is returned only when no exception is pending.
  /// </summary>
  public virtual int CaseNum(Standard.Standard_Transient ent) {
    int ret = BribeNo691PINVOKE.StepData_SelectType_CaseNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
