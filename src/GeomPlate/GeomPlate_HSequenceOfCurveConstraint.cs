/*
 * Exposes a native sequence of curve constraints to managed code, with its lifetime handled by the
 * MMgt_TShared base. Every operation passes swigCPtr to a BribeNo691PINVOKE function. Calls that
 * take a constraint or another sequence then check SWIGPendingException and rethrow anything the
 * native side recorded. Element reads, Split and the type queries wrap the returned pointer in a
 * new owning object, while Sequence and ChangeSequence return non-owning views tied to this
 * object.
 */
namespace GeomPlate {
  using System;

  public class GeomPlate_HSequenceOfCurveConstraint : MMgt.MMgt_TShared {
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper is
    /// responsible for releasing it.
    /// </summary>
    internal GeomPlate_HSequenceOfCurveConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}
    /// <summary>
    /// Overridden with an empty body, so this type adds no work of its own when the base calls it.
    /// </summary>
    protected override void disposeUnused()
    {
    }

    private void ensureTransientInheritance()
    {
	    checkTransientInheritance();
	}


    /// <summary>
    /// Creates a new native sequence and takes ownership of it.
    /// </summary>
    public GeomPlate_HSequenceOfCurveConstraint() : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_HSequenceOfCurveConstraint(), true) {
    }

    public bool IsEmpty() {
      bool ret = SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_IsEmpty(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Length(swigCPtr);
      return ret;
    }

    public void Clear() {
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Clear(swigCPtr);
    }

    public void Append(GeomPlate_CurveConstraint anItem) {
      // The item is converted through Standard_Transient.getCPtr, and the check on the next line
      // must follow the native call directly so that an error recorded there is thrown here rather
      // than left pending.
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anItem));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Append(GeomPlate_HSequenceOfCurveConstraint aSequence) {
      // Overload resolution on the argument's static type selects this sequence form, so a
      // sequence argument never reaches the single-item overload.
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(GeomPlate_CurveConstraint anItem) {
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anItem));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(GeomPlate_HSequenceOfCurveConstraint aSequence) {
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse() {
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Reverse(swigCPtr);
    }

    public void InsertBefore(int anIndex, GeomPlate_CurveConstraint anItem) {
      // anIndex is not checked on the managed side; an invalid index is reported here only if the
      // native call records a pending exception.
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_InsertBefore__SWIG_0(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(anItem));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int anIndex, GeomPlate_HSequenceOfCurveConstraint aSequence) {
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_InsertBefore__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int anIndex, GeomPlate_CurveConstraint anItem) {
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_InsertAfter__SWIG_0(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(anItem));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int anIndex, GeomPlate_HSequenceOfCurveConstraint aSequence) {
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_InsertAfter__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Exchange(int anIndex, int anOtherIndex) {
      // Unlike the inserting and appending methods, Exchange, Reverse, Clear and both Remove
      // overloads do not check for a pending exception after the call.
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Exchange(swigCPtr, anIndex, anOtherIndex);
    }

    public GeomPlate_HSequenceOfCurveConstraint Split(int anIndex) {
      // Wraps the pointer Split returns as a new owning object, separate from this wrapper.
      GeomPlate_HSequenceOfCurveConstraint ret = new GeomPlate_HSequenceOfCurveConstraint(SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Split(swigCPtr, anIndex), true);
      return ret;
    }

    public void SetValue(int anIndex, GeomPlate_CurveConstraint anItem) {
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_SetValue(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(anItem));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_CurveConstraint Value(int anIndex) {
      // Each call builds a new owning wrapper, so two calls for the same index return two distinct
      // managed objects.
      GeomPlate_CurveConstraint ret = new GeomPlate_CurveConstraint(SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Value(swigCPtr, anIndex), true);
      return ret;
    }

    public GeomPlate_CurveConstraint ChangeValue(int anIndex) {
      // Returned as an owning wrapper, the same way as Value; the two differ only in which native
      // function supplies the pointer.
      GeomPlate_CurveConstraint ret = new GeomPlate_CurveConstraint(SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_ChangeValue(swigCPtr, anIndex), true);
      return ret;
    }

    public void Remove(int anIndex) {
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Remove__SWIG_0(swigCPtr, anIndex);
    }

    public void Remove(int fromIndex, int toIndex) {
      SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Remove__SWIG_1(swigCPtr, fromIndex, toIndex);
    }

    public GeomPlate_SequenceOfCurveConstraint Sequence() {
      // The view is created non-owning and receives this object as its parent argument, unlike the
      // owning wrappers returned by Value and Split.
      GeomPlate_SequenceOfCurveConstraint ret = new GeomPlate_SequenceOfCurveConstraint(SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_Sequence(swigCPtr), false, this);
      return ret;
    }

    public GeomPlate_SequenceOfCurveConstraint ChangeSequence() {
      // Built the same way as Sequence; only the native function called differs.
      GeomPlate_SequenceOfCurveConstraint ret = new GeomPlate_SequenceOfCurveConstraint(SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_ChangeSequence(swigCPtr), false, this);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      // Replaces the base type query with this sequence's native DynamicType, wrapped as an owning
      // Standard_Type.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_DynamicType(swigCPtr), true);
      return ret;
    }

    public static new GeomPlate_HSequenceOfCurveConstraint DownCast(Standard.Standard_Transient T) {
      // A wrapper is constructed whatever pointer the native cast returns, so the result is never
      // a null reference; the pending-exception check runs only after construction.
      GeomPlate_HSequenceOfCurveConstraint ret = new GeomPlate_HSequenceOfCurveConstraint(SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Static and needs no instance; each call wraps the returned type descriptor in a new owning
      // Standard_Type.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomPlate_HSequenceOfCurveConstraint_TypeOf(), true);
      return ret;
    }
  }

}
