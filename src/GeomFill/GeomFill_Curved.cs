/*
 * Builds and reinitialises a native filling surface from two, three or four boundary point arrays,
 * each form also accepting one weight array per boundary, through calls into BribeNo691PINVOKE.
 * Each constructor creates a new native object, while each Init overload sends new boundaries to
 * the object already held in swigCPtr. This class keeps its own handle for these calls, and
 * GeomFill_Filling keeps the upcast handle used by inherited queries such as NbUPoles and Poles.
 * After each call that can fail, an error the native side recorded as pending is rethrown as a
 * .NET exception.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomFill {
public class GeomFill_Curved : GeomFill_Filling {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class holds the upcast form of
  /// the same object, so Dispose has to clear both handles.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// GeomFill_Curved_SWIGUpcast, this class keeps the raw one, and cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  internal GeomFill_Curved(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.GeomFill_Curved_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as above, but Parent is forwarded to the base, which stores it only when cMemoryOwn is
  /// false.
  /// </summary>
  internal GeomFill_Curved(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.GeomFill_Curved_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so it reaches native code as a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(GeomFill_Curved obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did. An explicit Dispose suppresses finalization, so cleanup
  /// is not repeated here.
  /// </summary>
  ~GeomFill_Curved() {
    Dispose();
  }

  public override void Dispose() {
  // The lock serialises explicit and finalizer calls. A second call finds IntPtr.Zero, skips the
  // delete and only forwards to the base.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // swigCMemOwn is the protected field shared with GeomFill_Filling. Clearing it before
        // delete_GeomFill_Curved stops base.Dispose from deleting the same object again through
        // its upcast handle.
        swigCMemOwn = false;
        SWIG.BribeNo691PINVOKE.delete_GeomFill_Curved(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    // Runs last, when swigCMemOwn is already false, so the base only zeroes its own handle.
    base.Dispose();
  }
}

  /// <summary>
  /// Creates an empty native object owned by this wrapper. The Init overloads can supply boundaries
  /// afterwards.
  /// </summary>
  public GeomFill_Curved() : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Curved__SWIG_0(), true) {
  }

  /// <summary>
  /// Handles are taken from P1 to P4 in order, and a null array becomes a null native pointer.
  /// </summary>
  public GeomFill_Curved(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Curved__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4)), true) {
    // Native errors are recorded as pending rather than thrown across the boundary. They are
    // rethrown here, after the wrapper has already taken ownership of the returned pointer.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form: W1 to W4 are passed in the same positions as P1 to P4.
  /// </summary>
  public GeomFill_Curved(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W3, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W4) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Curved__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W4)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three boundaries, no weights.
  /// </summary>
  public GeomFill_Curved(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Curved__SWIG_3(TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three boundaries, with W1 to W3 in the same order as the point arrays.
  /// </summary>
  public GeomFill_Curved(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W3) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Curved__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two boundaries, no weights.
  /// </summary>
  public GeomFill_Curved(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Curved__SWIG_5(TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two boundaries, with W1 and W2 matching P1 and P2 by position.
  /// </summary>
  public GeomFill_Curved(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W2) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Curved__SWIG_6(TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends four boundaries to the native object already held in swigCPtr instead of allocating a
  /// new one. Any failure surfaces as the pending exception below.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4) {
    SWIG.BribeNo691PINVOKE.GeomFill_Curved_Init__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four boundaries plus four weight arrays, in matching order.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W3, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W4) {
    SWIG.BribeNo691PINVOKE.GeomFill_Curved_Init__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W4));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-boundary form on the existing object.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3) {
    SWIG.BribeNo691PINVOKE.GeomFill_Curved_Init__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three boundaries with W1 to W3.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W3) {
    SWIG.BribeNo691PINVOKE.GeomFill_Curved_Init__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-boundary form on the existing object.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2) {
    SWIG.BribeNo691PINVOKE.GeomFill_Curved_Init__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two boundaries with W1 and W2.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W2) {
    SWIG.BribeNo691PINVOKE.GeomFill_Curved_Init__SWIG_5(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
