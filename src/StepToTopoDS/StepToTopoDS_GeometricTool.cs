/*
 * Groups static native geometry queries used while building topology from STEP data. Each method
 * passes its arguments' native pointers to one native call, rethrows any exception that call left
 * pending, and returns the native result. The instance part of the class only manages a native
 * object's lifetime, with the same owned-delete-once pattern as the other wrappers.
 */
namespace StepToTopoDS {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_GeometricTool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
protected object swigParent;
  internal StepToTopoDS_GeometricTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToTopoDS_GeometricTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToTopoDS_GeometricTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_GeometricTool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToTopoDS_GeometricTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// PCurve has two overloads that call different native entry points. This one also passes the
  /// integer last, while the overload below leaves it out.
  /// </summary>
  public static int PCurve(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepGeom.StepGeom_Pcurve PC, int last) {
    int ret = BribeNo691PINVOKE.StepToTopoDS_GeometricTool_PCurve__SWIG_0(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(PC), last);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes only SC, S and PC to its own native entry point.
  /// </summary>
  public static int PCurve(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepGeom.StepGeom_Pcurve PC) {
    int ret = BribeNo691PINVOKE.StepToTopoDS_GeometricTool_PCurve__SWIG_1(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(PC));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsSeamCurve and IsLikeSeam take the same four entities and call separate native functions,
  /// each returning a boolean.
  /// </summary>
  public static bool IsSeamCurve(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepShape.StepShape_Edge E, StepShape.StepShape_EdgeLoop EL) {
    bool ret = BribeNo691PINVOKE.StepToTopoDS_GeometricTool_IsSeamCurve(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(E), Standard.Standard_Transient.getCPtr(EL));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsLikeSeam(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepShape.StepShape_Edge E, StepShape.StepShape_EdgeLoop EL) {
    bool ret = BribeNo691PINVOKE.StepToTopoDS_GeometricTool_IsLikeSeam(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(E), Standard.Standard_Transient.getCPtr(EL));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// w1 and w2 are passed by reference, so the native call can change both values in place, and the
  /// caller sees the new values even when the method returns false. preci is passed by value.
  /// </summary>
  public static bool UpdateParam3d(Geom.Geom_Curve C, ref double w1, ref double w2, double preci) {
    bool ret = BribeNo691PINVOKE.StepToTopoDS_GeometricTool_UpdateParam3d(Standard.Standard_Transient.getCPtr(C), ref w1, ref w2, preci);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creating an instance is not needed to use the static members. It only allocates an owned
  /// native object, which Dispose releases.
  /// </summary>
  public StepToTopoDS_GeometricTool() : this(BribeNo691PINVOKE.new_StepToTopoDS_GeometricTool(), true) {
  }

}

}
