/*
 * Wraps a native Gauss integration of a multi-variable function over a box given by lower and
 * upper bound vectors, with an integer order per variable. The work is done by the constructor,
 * after which IsDone and Value read the stored result; Dump writes it to a native stream.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_GaussMultipleIntegration : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_GaussMultipleIntegration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
internal math_GaussMultipleIntegration(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (! cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_GaussMultipleIntegration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_GaussMultipleIntegration() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math_GaussMultipleIntegration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The constructor runs the whole integration; the ref on F does not let native code replace the
  /// caller's wrapper, and any native error is thrown after the object exists.
  /// </summary>
  public math_GaussMultipleIntegration(ref math_MultipleVarFunction F, math_Vector Lower, math_Vector Upper, math_IntegerVector Order) : this(SWIG.BribeNo691PINVOKE.new_math_GaussMultipleIntegration(math_MultipleVarFunction.getCPtr(F), math_Vector.getCPtr(Lower), math_Vector.getCPtr(Upper), math_IntegerVector.getCPtr(Order)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.math_GaussMultipleIntegration_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the stored result without checking IsDone or a pending native error, so call IsDone
  /// first.
  /// </summary>
  public double Value() {
    double ret = SWIG.BribeNo691PINVOKE.math_GaussMultipleIntegration_Value(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo691PINVOKE.math_GaussMultipleIntegration_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
