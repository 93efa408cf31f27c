/*
 * Holds a native pair made of an integer index and an AppParCurves_Constraint value, with a getter
 * and a setter for each half. Each wrapper records whether it owns its native memory. Owning
 * wrappers delete that memory on Dispose or finalization, while non-owning ones keep a reference
 * to the object they were taken from.
 */
using System;
using System.Runtime.InteropServices;

namespace AppParCurves {
public class AppParCurves_ConstraintCouple : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppParCurves_ConstraintCouple(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for a non-owning wrapper, so the object that owns the native memory
  /// stays reachable as long as this wrapper does.
  /// </summary>
  internal AppParCurves_ConstraintCouple(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppParCurves_ConstraintCouple obj) {
    // A null wrapper maps to a zero handle, which is how a null argument reaches native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_ConstraintCouple() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already released, so a second Dispose, or the finalizer
      // after an explicit Dispose, deletes nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_AppParCurves_ConstraintCouple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AppParCurves_ConstraintCouple() : this(SWIG.BribeNo691PINVOKE.new_AppParCurves_ConstraintCouple__SWIG_0(), true) {
  }

  /// <summary>
  /// The constraint crosses as its int value, and Constraint casts the returned int back to the
  /// enum.
  /// </summary>
  public AppParCurves_ConstraintCouple(int TheIndex, AppParCurves_Constraint Cons) : this(SWIG.BribeNo691PINVOKE.new_AppParCurves_ConstraintCouple__SWIG_1(TheIndex, (int)Cons), true) {
  }

  public int Index() {
    int ret = SWIG.BribeNo691PINVOKE.AppParCurves_ConstraintCouple_Index(swigCPtr);
    return ret;
  }

  public AppParCurves_Constraint Constraint() {
    AppParCurves_Constraint ret = (AppParCurves_Constraint)SWIG.BribeNo691PINVOKE.AppParCurves_ConstraintCouple_Constraint(swigCPtr);
    return ret;
  }

  public void SetIndex(int TheIndex) {
    SWIG.BribeNo691PINVOKE.AppParCurves_ConstraintCouple_SetIndex(swigCPtr, TheIndex);
  }

  public void SetConstraint(AppParCurves_Constraint Cons) {
    SWIG.BribeNo691PINVOKE.AppParCurves_ConstraintCouple_SetConstraint(swigCPtr, (int)Cons);
  }

}
}
