/*
 * Wraps a native select type that picks between a 2D and a 3D axis placement. This class keeps its
 * own pointer in swigCPtr, while the base StepData_SelectType receives the pointer converted by
 * StepGeom_Axis2Placement_SWIGUpcast. Dispose releases this level and then calls base.Dispose.
 * CaseNum classifies an entity, and the two accessors return the selected value as owning
 * wrappers.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepGeom_Axis2Placement : StepData.StepData_SelectType {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base class holds the upcast form.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// SWIGUpcast converts cPtr to the base type's pointer before the base constructor stores it.
  /// </summary>
  internal StepGeom_Axis2Placement(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.StepGeom_Axis2Placement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_Axis2Placement(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.StepGeom_Axis2Placement_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(StepGeom_Axis2Placement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Axis2Placement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose does not delete
          // again.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepGeom_Axis2Placement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs last and inside the lock, after this level has zeroed its own pointer.
      base.Dispose();
    }
  }

  public StepGeom_Axis2Placement() : this(BribeNo691PINVOKE.new_StepGeom_Axis2Placement(), true) {
  }

  public override int CaseNum(Standard.Standard_Transient ent) {
    // Rethrows any pending native exception before returning the native case number unchanged.
    int ret = BribeNo691PINVOKE.StepGeom_Axis2Placement_CaseNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepGeom_Axis2Placement2d Axis2Placement2d() {
    // Each accessor wraps the native result with ownership true, so the caller gets a wrapper that
    // is responsible for that handle.
    StepGeom_Axis2Placement2d ret = new StepGeom_Axis2Placement2d(BribeNo691PINVOKE.StepGeom_Axis2Placement_Axis2Placement2d(swigCPtr), true);
    return ret;
  }

  public StepGeom_Axis2Placement3d Axis2Placement3d() {
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(BribeNo691PINVOKE.StepGeom_Axis2Placement_Axis2Placement3d(swigCPtr), true);
    return ret;
  }

}

}
