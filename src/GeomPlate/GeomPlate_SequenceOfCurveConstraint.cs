/*
 * Wraps a native sequence of curve constraints, offering only construction from a pointer and
 * disposal. Ownership, set at construction, decides whether disposing deletes the native sequence.
 * An optional parent object is kept alongside a non-owning wrapper.
 */
namespace GeomPlate {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Sequence of curve constraints of a plate surface, held by value.
/// </summary>
public class GeomPlate_SequenceOfCurveConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomPlate_SequenceOfCurveConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomPlate_SequenceOfCurveConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomPlate_SequenceOfCurveConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, and Dispose suppresses finalization. Whichever of the two runs
  /// first is therefore the only one that can delete the native object.
  /// </summary>
  ~GeomPlate_SequenceOfCurveConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This is reached only once per wrapper, because the flag was cleared just before the
          // call.
          BribeNo691PINVOKE.delete_GeomPlate_SequenceOfCurveConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
