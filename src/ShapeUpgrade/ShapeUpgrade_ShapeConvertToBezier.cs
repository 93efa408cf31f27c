/*
 * Wraps a native shape-conversion object so C# code can choose which kinds of geometry it converts
 * and then run it. The wrapper keeps its own handle to the native object, while
 * ShapeUpgrade_ShapeDivide holds a handle built from the upcast pointer. Every option setter,
 * getter and Perform call forwards straight to the native object, so no option state lives in C#.
 * Dispose deletes the native object only when this wrapper owns it, then lets the base release its
 * handle.
 */
namespace ShapeUpgrade {

using System;
using System.Runtime.InteropServices;

public class ShapeUpgrade_ShapeConvertToBezier : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Handle to the native object as seen by this class. It is separate from the base class's
  /// handle, which comes from the upcast pointer, and Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// gets the pointer converted to the base type, so its calls reach the right part of the native
  /// object.
  /// </summary>
  internal ShapeUpgrade_ShapeConvertToBezier(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but it also passes Parent on to the base constructor.
  /// </summary>
  internal ShapeUpgrade_ShapeConvertToBezier(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeUpgrade_ShapeConvertToBezier obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer and this method
    // does not throw.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ShapeUpgrade_ShapeConvertToBezier() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose, from code or
          // from the finalizer, cannot delete the native object twice.
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_ShapeUpgrade_ShapeConvertToBezier(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls on
        // this instance pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base releases its own handle as well, and this runs on every Dispose, even when this
      // level had nothing left to free.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native converter and takes ownership of it.
  /// </summary>
  public ShapeUpgrade_ShapeConvertToBezier() : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_0(), true) {
  }

  public ShapeUpgrade_ShapeConvertToBezier(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // A native exception raised by the constructor is stored rather than thrown across the native
    // boundary. It is rethrown here, after the wrapper already exists.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Set/Get pair below writes or reads one flag on the native object. Nothing is cached, so a
  /// Get reports the native state, including changes made through any other wrapper of the same
  /// pointer.
  /// </summary>
  public void Set2dConversion(bool mode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set2dConversion(swigCPtr, mode);
  }

  public bool Get2dConversion() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get2dConversion(swigCPtr);
    return ret;
  }

  public void Set3dConversion(bool mode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dConversion(swigCPtr, mode);
  }

  public bool Get3dConversion() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dConversion(swigCPtr);
    return ret;
  }

  public void SetSurfaceConversion(bool mode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetSurfaceConversion(swigCPtr, mode);
  }

  public bool GetSurfaceConversion() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetSurfaceConversion(swigCPtr);
    return ret;
  }

  public void Set3dLineConversion(bool mode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dLineConversion(swigCPtr, mode);
  }

  public bool Get3dLineConversion() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dLineConversion(swigCPtr);
    return ret;
  }

  public void Set3dCircleConversion(bool mode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dCircleConversion(swigCPtr, mode);
  }

  public bool Get3dCircleConversion() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dCircleConversion(swigCPtr);
    return ret;
  }

  public void Set3dConicConversion(bool mode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dConicConversion(swigCPtr, mode);
  }

  public bool Get3dConicConversion() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dConicConversion(swigCPtr);
    return ret;
  }

  public void SetPlaneMode(bool mode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetPlaneMode(swigCPtr, mode);
  }

  public bool GetPlaneMode() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetPlaneMode(swigCPtr);
    return ret;
  }

  public void SetRevolutionMode(bool mode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetRevolutionMode(swigCPtr, mode);
  }

  public bool GetRevolutionMode() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetRevolutionMode(swigCPtr);
    return ret;
  }

  public void SetExtrusionMode(bool mode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetExtrusionMode(swigCPtr, mode);
  }

  public bool GetExtrusionMode() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetExtrusionMode(swigCPtr);
    return ret;
  }

  public void SetBSplineMode(bool mode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetBSplineMode(swigCPtr, mode);
  }

  public bool GetBSplineMode() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetBSplineMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes newContext to the native operation and returns the native bool unchanged.
  /// </summary>
  public override bool Perform(bool newContext) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_0(swigCPtr, newContext);
    return ret;
  }

  /// <summary>
  /// Calls a different native entry point from the overload that takes newContext.
  /// </summary>
  public override bool Perform() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_1(swigCPtr);
    return ret;
  }
}
}
