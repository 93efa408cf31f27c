/*
 * Wraps a native STEP shell select as a StepData_SelectType. The base gets the upcast pointer and
 * this class keeps the exact one, which Dispose uses to delete the native object before chaining
 * to base.Dispose.
 */
namespace StepShape {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A STEP select of an open or a closed shell.
/// </summary>
public class StepShape_Shell : StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  internal StepShape_Shell(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.StepShape_Shell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Shell(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.StepShape_Shell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepShape_Shell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Shell() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes through this type's own destructor using the exact pointer, not the upcast one
          // the base holds.
          BribeNo691PINVOKE.delete_StepShape_Shell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
