/*
 * Wraps a native surface adaptor whose lifetime follows this object. The public constructors build
 * it empty, from a surface, or from a surface with U and V bounds, and each of them takes
 * ownership. The internal constructors wrap an existing pointer and may leave ownership elsewhere.
 * Dispose, run directly or by the finalizer, deletes the native object at most once and then hands
 * over to the base class.
 */
namespace GeomAdaptor {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Adapts a Geom surface, whole or within parameter bounds, to the generic surface interface.
/// </summary>
public class GeomAdaptor_Surface : Adaptor3d.Adaptor3d_Surface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the base type; swigCPtr keeps the unconverted
  /// pointer for the calls specific to this class.
  /// </summary>
  internal GeomAdaptor_Surface(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.GeomAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomAdaptor_Surface(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.GeomAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeomAdaptor_Surface obj) {
    // A null wrapper maps to a zero handle, so the native call sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAdaptor_Surface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_GeomAdaptor_Surface(swigCPtr);
        }
        // After the handle is zeroed, any further Dispose skips the native delete, whether or not
        // this wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GeomAdaptor_Surface() : this(BribeNo691PINVOKE.new_GeomAdaptor_Surface__SWIG_0(), true) {
  }

  public GeomAdaptor_Surface(Geom.Geom_Surface S) : this(BribeNo691PINVOKE.new_GeomAdaptor_Surface__SWIG_1(Geom.Geom_Surface.getCPtr(S)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four bounds are passed through as given. If the native side rejects them, the failure
  /// surfaces through the pending-exception check that follows.
  /// </summary>
  public GeomAdaptor_Surface(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) : this(BribeNo691PINVOKE.new_GeomAdaptor_Surface__SWIG_2(Geom.Geom_Surface.getCPtr(S), UFirst, ULast, VFirst, VLast), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Surface Surface() {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo691PINVOKE.GeomAdaptor_Surface_Surface(swigCPtr), true);
    return ret;
  }

}

}
