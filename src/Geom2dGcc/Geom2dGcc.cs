/*
 * Holds a native Geom2dGcc object and offers static calls that wrap a Geom2dAdaptor_Curve into a
 * Geom2dGcc_QualifiedCurve with ownership set. The static calls differ only in the native entry
 * point they use. The instance manages its native pointer through swigCPtr and swigCMemOwn,
 * releasing it in Dispose or, if Dispose is never called, in the finalizer.
 */
namespace Geom2dGcc {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Geom2dGcc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Geom2dGcc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// With a borrowed pointer, the Parent reference is kept so the garbage collector cannot reclaim
  /// the object that owns the native memory while this wrapper is alive.
  /// </summary>
  internal Geom2dGcc(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(Geom2dGcc obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to a native
    // function.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete so a repeated call cannot delete
        // twice, and the handle is then zeroed so later calls skip this block entirely; the lock
        // keeps two callers from racing through it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Geom2dGcc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static Geom2dGcc_QualifiedCurve Unqualified(Geom2dAdaptor.Geom2dAdaptor_Curve Obj) {
    Geom2dGcc_QualifiedCurve ret = new Geom2dGcc_QualifiedCurve(BribeNo691PINVOKE.Geom2dGcc_Unqualified(Geom2dAdaptor.Geom2dAdaptor_Curve.getCPtr(Obj)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2dGcc_QualifiedCurve Enclosing(Geom2dAdaptor.Geom2dAdaptor_Curve Obj) {
    Geom2dGcc_QualifiedCurve ret = new Geom2dGcc_QualifiedCurve(BribeNo691PINVOKE.Geom2dGcc_Enclosing(Geom2dAdaptor.Geom2dAdaptor_Curve.getCPtr(Obj)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2dGcc_QualifiedCurve Enclosed(Geom2dAdaptor.Geom2dAdaptor_Curve Obj) {
    Geom2dGcc_QualifiedCurve ret = new Geom2dGcc_QualifiedCurve(BribeNo691PINVOKE.Geom2dGcc_Enclosed(Geom2dAdaptor.Geom2dAdaptor_Curve.getCPtr(Obj)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2dGcc_QualifiedCurve Outside(Geom2dAdaptor.Geom2dAdaptor_Curve Obj) {
    Geom2dGcc_QualifiedCurve ret = new Geom2dGcc_QualifiedCurve(BribeNo691PINVOKE.Geom2dGcc_Outside(Geom2dAdaptor.Geom2dAdaptor_Curve.getCPtr(Obj)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2dGcc() : this(BribeNo691PINVOKE.new_Geom2dGcc(), true) {
  }

}

}
