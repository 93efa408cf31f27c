/*
 * Managed handle over a native sequence of 2D XY values, derived from MMgt_TShared, whose native
 * pointer swigCPtr comes from the base class. Each method forwards that pointer and its arguments
 * to one native entry point. Element and whole-sequence accessors return non-owning wrappers
 * parented to this object, while Split, DynamicType, TypeOf and DownCast return wrappers that own
 * their native results. Positions travel as plain integers with no managed bounds checks.
 */
using System;
using SWIG;

namespace TColgp {
public class TColgp_HSequenceOfXY : MMgt.MMgt_TShared {
  /// <summary>
  /// Used by the wrappers this class builds itself, with ownership chosen by the caller.
  /// </summary>
  internal TColgp_HSequenceOfXY(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>
  /// Overrides the base hook with an empty body, so this level adds no cleanup of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}public TColgp_HSequenceOfXY() : this(BribeNo691PINVOKE.new_TColgp_HSequenceOfXY(), true) {
  }

  public bool IsEmpty() {
    bool ret = BribeNo691PINVOKE.TColgp_HSequenceOfXY_IsEmpty(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.TColgp_HSequenceOfXY_Length(swigCPtr);
    return ret;
  }

  public void Clear() {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_Clear(swigCPtr);
  }

  public void Append(gp.gp_XY anItem) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_Append__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(anItem));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other sequence goes through Standard_Transient.getCPtr, so a null argument reaches native
  /// code as a zero handle.
  /// </summary>
  public void Append(TColgp_HSequenceOfXY aSequence) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp.gp_XY anItem) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_Prepend__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(anItem));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TColgp_HSequenceOfXY aSequence) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_Reverse(swigCPtr);
  }

  /// <summary>
  /// anIndex is handed to native code unchanged; the managed side checks no range.
  /// </summary>
  public void InsertBefore(int anIndex, gp.gp_XY anItem) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_InsertBefore__SWIG_0(swigCPtr, anIndex, gp.gp_XY.getCPtr(anItem));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int anIndex, TColgp_HSequenceOfXY aSequence) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_InsertBefore__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, gp.gp_XY anItem) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_InsertAfter__SWIG_0(swigCPtr, anIndex, gp.gp_XY.getCPtr(anItem));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, TColgp_HSequenceOfXY aSequence) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_InsertAfter__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Exchange(int anIndex, int anOtherIndex) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_Exchange(swigCPtr, anIndex, anOtherIndex);
  }

  /// <summary>
  /// The part that is split off is a separate native result, so its wrapper is created with
  /// ownership set to true.
  /// </summary>
  public TColgp_HSequenceOfXY Split(int anIndex) {
    TColgp_HSequenceOfXY ret = new TColgp_HSequenceOfXY(BribeNo691PINVOKE.TColgp_HSequenceOfXY_Split(swigCPtr, anIndex), true);
    return ret;
  }

  public void SetValue(int anIndex, gp.gp_XY anItem) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_SetValue(swigCPtr, anIndex, gp.gp_XY.getCPtr(anItem));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is non-owning and has this sequence as parent, so using it depends on
  /// this sequence's native memory staying alive.
  /// </summary>
  public gp.gp_XY Value(int anIndex) {
    gp.gp_XY ret = new gp.gp_XY(BribeNo691PINVOKE.TColgp_HSequenceOfXY_Value(swigCPtr, anIndex), false, this);
    return ret;
  }

  public gp.gp_XY ChangeValue(int anIndex) {
    gp.gp_XY ret = new gp.gp_XY(BribeNo691PINVOKE.TColgp_HSequenceOfXY_ChangeValue(swigCPtr, anIndex), false, this);
    return ret;
  }

  public void Remove(int anIndex) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_Remove__SWIG_0(swigCPtr, anIndex);
  }

  public void Remove(int fromIndex, int toIndex) {
    BribeNo691PINVOKE.TColgp_HSequenceOfXY_Remove__SWIG_1(swigCPtr, fromIndex, toIndex);
  }

  /// <summary>
  /// Both views are non-owning and parented to this object; Sequence and ChangeSequence differ only
  /// in the native entry point they call.
  /// </summary>
  public TColgp_SequenceOfXY Sequence() {
    TColgp_SequenceOfXY ret = new TColgp_SequenceOfXY(BribeNo691PINVOKE.TColgp_HSequenceOfXY_Sequence(swigCPtr), false, this);
    return ret;
  }

  public TColgp_SequenceOfXY ChangeSequence() {
    TColgp_SequenceOfXY ret = new TColgp_SequenceOfXY(BribeNo691PINVOKE.TColgp_HSequenceOfXY_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TColgp_HSequenceOfXY_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A wrapper is always built from the native result, so the returned reference is never null,
  /// whatever T refers to, and it is created as owner.
  /// </summary>
  public static new TColgp_HSequenceOfXY DownCast(Standard.Standard_Transient T) {
    TColgp_HSequenceOfXY ret = new TColgp_HSequenceOfXY(BribeNo691PINVOKE.TColgp_HSequenceOfXY_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance; the type descriptor wrapper is created as owner.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TColgp_HSequenceOfXY_TypeOf(), true);
    return ret;
  }
}

}
