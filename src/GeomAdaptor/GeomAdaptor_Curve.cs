/*
 * Wraps a native curve adaptor so that its lifetime follows this .NET object. There are two ways
 * to get an instance. The three public constructors create a new native adaptor and take ownership
 * of it, and the internal constructors wrap a pointer that already exists. Dispose runs once,
 * whether called directly or by the finalizer: it deletes the native object only while this
 * wrapper owns it, then passes control to the base class so the base can release its own part.
 */
namespace GeomAdaptor {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Adapts a Geom curve, whole or between two parameters, to the generic curve interface.
/// </summary>
public class GeomAdaptor_Curve : Adaptor3d.Adaptor3d_Curve {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to the base type, while swigCPtr keeps the original
  /// pointer for the native calls this class makes itself.
  /// </summary>
  internal GeomAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.GeomAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.GeomAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeomAdaptor_Curve obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // .NET raising an error here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAdaptor_Curve() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose or the finalizer cannot
          // free the same native object twice.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_GeomAdaptor_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GeomAdaptor_Curve() : this(BribeNo691PINVOKE.new_GeomAdaptor_Curve__SWIG_0(), true) {
  }

  public GeomAdaptor_Curve(Geom.Geom_Curve C) : this(BribeNo691PINVOKE.new_GeomAdaptor_Curve__SWIG_1(Geom.Geom_Curve.getCPtr(C)), true) {
    // Any exception left pending by the native constructor is rethrown here, before the caller
    // receives the new wrapper.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAdaptor_Curve(Geom.Geom_Curve C, double UFirst, double ULast) : this(BribeNo691PINVOKE.new_GeomAdaptor_Curve__SWIG_2(Geom.Geom_Curve.getCPtr(C), UFirst, ULast), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Curve Curve() {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo691PINVOKE.GeomAdaptor_Curve_Curve(swigCPtr), true);
    return ret;
  }

}

}
