/*
 * Wraps a native object built from a sequence of XY values, a sequence of XYZ values, a maximum
 * and up to two enum options, and asks it whether an AdvApp2Var_Patch satisfies it. It has no base
 * class, so it manages its own pointer, ownership flag and parent reference. Dispose, which the
 * finalizer also runs, deletes the native object only while the wrapper owns it, and then zeroes
 * the handle.
 */
namespace GeomPlate {
    using System;
    using System.Runtime.InteropServices;
    
public class GeomPlate_PlateG0Criterion : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument internal constructor, and only when the wrapper does not own
  /// the memory. This keeps the owning object reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent = null;

  internal GeomPlate_PlateG0Criterion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomPlate_PlateG0Criterion(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomPlate_PlateG0Criterion obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  ~GeomPlate_PlateG0Criterion() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so repeated
  /// calls are harmless. Subclasses that override this method would need to repeat that order.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_GeomPlate_PlateG0Criterion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both enums travel to the native side as int. The shorter overloads call separate native
  /// constructors that take fewer arguments.
  /// </summary>
  public GeomPlate_PlateG0Criterion(TColgp.TColgp_SequenceOfXY Data, TColgp.TColgp_SequenceOfXYZ G0Data, double Maximum, AdvApp2Var.AdvApp2Var_CriterionType Type, AdvApp2Var.AdvApp2Var_CriterionRepartition Repart) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_PlateG0Criterion__SWIG_0(TColgp.TColgp_SequenceOfXY.getCPtr(Data), TColgp.TColgp_SequenceOfXYZ.getCPtr(G0Data), Maximum, (int)Type, (int)Repart), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PlateG0Criterion(TColgp.TColgp_SequenceOfXY Data, TColgp.TColgp_SequenceOfXYZ G0Data, double Maximum, AdvApp2Var.AdvApp2Var_CriterionType Type) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_PlateG0Criterion__SWIG_1(TColgp.TColgp_SequenceOfXY.getCPtr(Data), TColgp.TColgp_SequenceOfXYZ.getCPtr(G0Data), Maximum, (int)Type), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PlateG0Criterion(TColgp.TColgp_SequenceOfXY Data, TColgp.TColgp_SequenceOfXYZ G0Data, double Maximum) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_PlateG0Criterion__SWIG_2(TColgp.TColgp_SequenceOfXY.getCPtr(Data), TColgp.TColgp_SequenceOfXYZ.getCPtr(G0Data), Maximum), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the patch's native pointer and returns the native answer, rethrowing any exception the
  /// native side stored during the check.
  /// </summary>
  public virtual bool IsSatisfied(AdvApp2Var.AdvApp2Var_Patch P) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomPlate_PlateG0Criterion_IsSatisfied(swigCPtr, AdvApp2Var.AdvApp2Var_Patch.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
