/*
 * Wraps a native record holding one parameter and two orientations behind a HandleRef, so managed
 * code can create it, read the parameter, and read or change each orientation. Every call passes
 * the stored pointer to a BribeNo691PINVOKE function, converting the orientation enum to and from
 * int at the boundary. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * native object.
 */
namespace GeomInt {
  using System;
  using System.Runtime.InteropServices;

  public class GeomInt_ParameterAndOrientation : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; it is cleared before deletion so the
    /// object is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal GeomInt_ParameterAndOrientation(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal GeomInt_ParameterAndOrientation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // A non-owning wrapper keeps a reference to its parent, so the parent stays reachable for as
      // long as this wrapper is.
      if (!cMemoryOwn){ 
        swigParent=Parent;
      } 
    }

    protected object swigParent=null;

    internal static HandleRef getCPtr(GeomInt_ParameterAndOrientation obj) {
      // A null wrapper maps to a zero handle rather than throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GeomInt_ParameterAndOrientation() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // The handle is zeroed after the first pass, so later Dispose calls, including the
        // finalizer's, skip the native delete.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_GeomInt_ParameterAndOrientation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public GeomInt_ParameterAndOrientation() : this(SWIG.BribeNo691PINVOKE.new_GeomInt_ParameterAndOrientation__SWIG_0(), true) {
    }

    public GeomInt_ParameterAndOrientation(double P, TopAbs.TopAbs_Orientation Or1, TopAbs.TopAbs_Orientation Or2) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_ParameterAndOrientation__SWIG_1(P, (int)Or1, (int)Or2), true) {
    }

    public void SetOrientation1(TopAbs.TopAbs_Orientation Or) {
      SWIG.BribeNo691PINVOKE.GeomInt_ParameterAndOrientation_SetOrientation1(swigCPtr, (int)Or);
    }

    public void SetOrientation2(TopAbs.TopAbs_Orientation Or) {
      SWIG.BribeNo691PINVOKE.GeomInt_ParameterAndOrientation_SetOrientation2(swigCPtr, (int)Or);
    }

    public double Parameter() {
      double ret = SWIG.BribeNo691PINVOKE.GeomInt_ParameterAndOrientation_Parameter(swigCPtr);
      return ret;
    }

    public TopAbs.TopAbs_Orientation Orientation1() {
      TopAbs.TopAbs_Orientation ret = (TopAbs.TopAbs_Orientation)SWIG.BribeNo691PINVOKE.GeomInt_ParameterAndOrientation_Orientation1(swigCPtr);
      return ret;
    }

    public TopAbs.TopAbs_Orientation Orientation2() {
      TopAbs.TopAbs_Orientation ret = (TopAbs.TopAbs_Orientation)SWIG.BribeNo691PINVOKE.GeomInt_ParameterAndOrientation_Orientation2(swigCPtr);
      return ret;
    }
  }

}
