/*
 * Managed wrapper over a native sequence of 2D points. Each method forwards the stored pointer and
 * plain index arguments straight to a native entry point, with no managed bounds checks. Calls
 * that take points or sequences rethrow any pending native exception afterward. Value,
 * ChangeValue, Sequence and ChangeSequence return non-owning views parented to this wrapper, while
 * Split and DownCast return new owning wrappers.
 */
namespace TColgp {
    using System;

    public class TColgp_HSequenceOfPnt2d : MMgt.MMgt_TShared {
      internal TColgp_HSequenceOfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }
      protected override void disposeUnused() {}
      private void ensureTransientInheritance() {
      checkTransientInheritance();
      }
      /// <summary>
      /// Creates an empty native sequence owned by this wrapper.
      /// </summary>
      public TColgp_HSequenceOfPnt2d() : this(SWIG.BribeNo691PINVOKE.new_TColgp_HSequenceOfPnt2d(), true) {
      }

      public bool IsEmpty() {
        bool ret = SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_IsEmpty(swigCPtr);
        return ret;
      }

      public int Length() {
        int ret = SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Length(swigCPtr);
        return ret;
      }

      public void Clear() {
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Clear(swigCPtr);
      }

      public void Append(gp.gp_Pnt2d anItem) {
        // Single points go through gp_Pnt2d.getCPtr, while whole sequences go through
        // Standard_Transient.getCPtr, matching each overload's native entry point.
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Append__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(anItem));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public void Append(TColgp_HSequenceOfPnt2d aSequence) {
        // Adds every item of aSequence after the current last item of this sequence.
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public void Prepend(gp.gp_Pnt2d anItem) {
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Prepend__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(anItem));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public void Prepend(TColgp_HSequenceOfPnt2d aSequence) {
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public void Reverse() {
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Reverse(swigCPtr);
      }

      public void InsertBefore(int anIndex, gp.gp_Pnt2d anItem) {
        // Positions are indices into this sequence: with items A, B, C and 1-based indexing,
        // InsertBefore(2, P) gives A, P, B, C.
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_InsertBefore__SWIG_0(swigCPtr, anIndex, gp.gp_Pnt2d.getCPtr(anItem));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertBefore(int anIndex, TColgp_HSequenceOfPnt2d aSequence) {
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_InsertBefore__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertAfter(int anIndex, gp.gp_Pnt2d anItem) {
        // Counterpart of InsertBefore: with A, B, C, InsertAfter(1, P) also gives A, P, B, C.
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_InsertAfter__SWIG_0(swigCPtr, anIndex, gp.gp_Pnt2d.getCPtr(anItem));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertAfter(int anIndex, TColgp_HSequenceOfPnt2d aSequence) {
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_InsertAfter__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public void Exchange(int anIndex, int anOtherIndex) {
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Exchange(swigCPtr, anIndex, anOtherIndex);
      }

      public TColgp_HSequenceOfPnt2d Split(int anIndex) {
        // Wraps the sequence returned by the native split as owning (true), so the caller disposes
        // it separately from this one.
        TColgp_HSequenceOfPnt2d ret = new TColgp_HSequenceOfPnt2d(SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Split(swigCPtr, anIndex), true);
        return ret;
      }

      public void SetValue(int anIndex, gp.gp_Pnt2d anItem) {
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_SetValue(swigCPtr, anIndex, gp.gp_Pnt2d.getCPtr(anItem));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public gp.gp_Pnt2d Value(int anIndex) {
        // Non-owning view with this as Parent, so disposing the returned point never frees storage
        // inside the sequence.
        gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Value(swigCPtr,
            anIndex), false, this);
        return ret;
      }

      public gp.gp_Pnt2d ChangeValue(int anIndex) {
        // Same view form as Value, but obtained through the native modifiable accessor.
        gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_ChangeValue(swigCPtr,
            anIndex), false, this);
        return ret;
      }

      public void Remove(int anIndex) {
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Remove__SWIG_0(swigCPtr, anIndex);
      }

      public void Remove(int fromIndex, int toIndex) {
        // Removes the range fromIndex through toIndex, passing both bounds to native code as
        // given.
        SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Remove__SWIG_1(swigCPtr, fromIndex, toIndex);
      }

      public TColgp_SequenceOfPnt2d Sequence() {
        // Sequence and ChangeSequence expose the native underlying sequence as non-owning wrappers
        // parented to this object.
        TColgp_SequenceOfPnt2d ret = new TColgp_SequenceOfPnt2d(SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_Sequence(swigCPtr), false, this);
        return ret;
      }

      public TColgp_SequenceOfPnt2d ChangeSequence() {
        TColgp_SequenceOfPnt2d ret = new TColgp_SequenceOfPnt2d(SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_ChangeSequence(swigCPtr), false, this);
        return ret;
      }

      public override Standard.Standard_Type DynamicType() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_DynamicType(swigCPtr), true);
        return ret;
      }

      public static TColgp_HSequenceOfPnt2d DownCast(Standard.Standard_Transient T) {
        // Always yields a new owning wrapper, even when the native downcast produces a zero
        // pointer because T is not this type.
        TColgp_HSequenceOfPnt2d ret = new TColgp_HSequenceOfPnt2d(SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {
        // Static counterpart of DynamicType that needs no instance.
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.TColgp_HSequenceOfPnt2d_TypeOf(), true);
        return ret;
      }

    }

}
