/*
 * Holds a native patch through a HandleRef and has no operations of its own beyond disposal. It
 * can only be built inside this assembly from an existing pointer. Dispose deletes the native
 * patch only when this wrapper owns it, clearing the flag first so the delete runs at most once.
 */
namespace AdvApp2Var {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// One rectangular patch of an AdvApp2Var approximation, held by value.
/// </summary>
public class AdvApp2Var_Patch : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AdvApp2Var_Patch(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AdvApp2Var_Patch(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AdvApp2Var_Patch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdvApp2Var_Patch() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_AdvApp2Var_Patch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
