/*
 * Wraps a native object built from two Adaptor3d_HSurface handles and keeps two pointers to it.
 * The base class receives the pointer converted by
 * GeomInt_ThePrmPrmSvSurfacesOfWLApprox_SWIGUpcast, while this class keeps the unconverted pointer
 * for its own native calls. Compute, Pnt and the three tangency methods override the base's
 * versions. Each passes four parameter values plus output objects to the native side and rethrows
 * any pending native exception. Dispose deletes the native object at most once, then lets the base
 * class clear its own state.
 */
namespace GeomInt {
    using System;
    using System.Runtime.InteropServices;
    
public class GeomInt_ThePrmPrmSvSurfacesOfWLApprox : ApproxInt.ApproxInt_SvSurfaces {
  /// <summary>
  /// Hides the base class's swigCPtr. This field holds the unconverted pointer, the base field
  /// holds the upcast one, and every native call in this class uses this field.
  /// </summary>
  private new HandleRef swigCPtr;

  internal GeomInt_ThePrmPrmSvSurfacesOfWLApprox(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomInt_ThePrmPrmSvSurfacesOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null it returns a zero handle, so native functions receive a null pointer instead of the
  /// C# side dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(GeomInt_ThePrmPrmSvSurfacesOfWLApprox obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  ~GeomInt_ThePrmPrmSvSurfacesOfWLApprox() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second call, including one from the
  /// finalizer, finds the handle zero and deletes nothing. swigCMemOwn is inherited, so it is
  /// already false when base.Dispose runs. SuppressFinalize stops the finalizer from running again
  /// after an explicit Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_GeomInt_ThePrmPrmSvSurfacesOfWLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GeomInt_ThePrmPrmSvSurfacesOfWLApprox(Adaptor3d.Adaptor3d_HSurface Surf1, Adaptor3d.Adaptor3d_HSurface Surf2) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_ThePrmPrmSvSurfacesOfWLApprox(Standard.Standard_Transient.getCPtr(Surf1), Standard.Standard_Transient.getCPtr(Surf2)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// u1, v1, u2 and v2 go in and come back by reference, so the caller's values may be updated. Pt,
  /// Tg, Tguv1 and Tguv2 are filled through their pointers, and the bool returned is the native
  /// function's own result.
  /// </summary>
  public override bool Compute(ref double u1, ref double v1, ref double u2, ref double v2, ref gp.gp_Pnt Pt, ref gp.gp_Vec Tg, ref gp.gp_Vec2d Tguv1, ref gp.gp_Vec2d Tguv2) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_Compute(swigCPtr, ref u1, ref v1, ref u2, ref v2, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(Tg), gp.gp_Vec2d.getCPtr(Tguv1), gp.gp_Vec2d.getCPtr(Tguv2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Pnt(double u1, double v1, double u2, double v2, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_Pnt(swigCPtr, u1, v1, u2, v2, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Tangency(double u1, double v1, double u2, double v2, ref gp.gp_Vec Tg) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_Tangency(swigCPtr, u1, v1, u2, v2, gp.gp_Vec.getCPtr(Tg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool TangencyOnSurf1(double u1, double v1, double u2, double v2, ref gp.gp_Vec2d Tg) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_TangencyOnSurf1(swigCPtr, u1, v1, u2, v2, gp.gp_Vec2d.getCPtr(Tg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool TangencyOnSurf2(double u1, double v1, double u2, double v2, ref gp.gp_Vec2d Tg) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_TangencyOnSurf2(swigCPtr, u1, v1, u2, v2, gp.gp_Vec2d.getCPtr(Tg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
