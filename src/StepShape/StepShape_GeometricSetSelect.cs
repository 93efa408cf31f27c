/*
 * Wraps a native STEP geometric-set select that is also a StepData_SelectType. The base proxy is
 * given the upcast pointer while this class keeps the original one, and Dispose deletes through
 * this type's native destructor before letting the base clean up.
 */
namespace StepShape {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A STEP select of a point, a curve or a surface of a geometric set.
/// </summary>
public class StepShape_GeometricSetSelect : StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  internal StepShape_GeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.StepShape_GeometricSetSelect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_GeometricSetSelect(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.StepShape_GeometricSetSelect_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepShape_GeometricSetSelect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_GeometricSetSelect() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from the base proxy and is set false here before base.Dispose
        // runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepShape_GeometricSetSelect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
