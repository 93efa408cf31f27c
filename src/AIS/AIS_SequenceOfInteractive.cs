/*
 * Gives managed code a view of a native ordered sequence of interactive objects, addressed by
 * integer index. The class keeps its own swigCPtr for this type and hands an upcast pointer to
 * TCollection_BaseSequence; Dispose releases the native sequence before letting the base clean up.
 * First, Last, Value and ChangeValue each return a new owning AIS_InteractiveObject wrapper.
 * Assign instead returns a non-owning wrapper tied to this sequence. Mutators that take objects or
 * other sequences check for a pending native exception afterwards, but Clear and the Remove
 * overloads do not.
 */
using System;
using System.Runtime.InteropServices;

namespace AIS {
  public class AIS_SequenceOfInteractive : TCollection.TCollection_BaseSequence {
    /// <summary>
    /// Handle typed for this class; the base holds the upcast pointer to the same native object.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The pointer is upcast natively for the base, while swigCPtr keeps the original, so calls
    /// made in this class use the derived address.
    /// </summary>
    internal AIS_SequenceOfInteractive(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Parent is passed on to the base; Assign uses this form to build its non-owning result.
    /// </summary>
    internal AIS_SequenceOfInteractive(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AIS_SequenceOfInteractive obj) {
      // A null sequence maps to a zero handle, so passing null to Append, Split or a similar
      // method gives native code a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AIS_SequenceOfInteractive() {
      Dispose();
    }

    public override void Dispose() {
    // The lock serializes the finalizer and explicit calls. Clearing swigCMemOwn before the native
    // delete, and zeroing the handle, makes a second Dispose skip the delete here. swigCMemOwn is
    // inherited, so base.Dispose sees it already cleared.
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_AIS_SequenceOfInteractive(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public AIS_SequenceOfInteractive() : this(SWIG.BribeNo691PINVOKE.new_AIS_SequenceOfInteractive__SWIG_0(), true) {
    }

    public AIS_SequenceOfInteractive(AIS_SequenceOfInteractive Other) : this(SWIG.BribeNo691PINVOKE.new_AIS_SequenceOfInteractive__SWIG_1(AIS_SequenceOfInteractive.getCPtr(Other)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Clear(swigCPtr);
    }

    public AIS_SequenceOfInteractive Assign(AIS_SequenceOfInteractive Other) {
      // The result is non-owning (false) and gets this as its parent, so its Dispose skips the
      // native delete in this class.
      AIS_SequenceOfInteractive ret = new AIS_SequenceOfInteractive(SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Assign(swigCPtr, AIS_SequenceOfInteractive.getCPtr(Other)), false, this);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Append(AIS_InteractiveObject T) {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// S is taken by ref, but only its native handle is passed on; the reference is not reassigned
    /// here.
    /// </summary>
    public void Append(ref AIS_SequenceOfInteractive S) {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Append__SWIG_1(swigCPtr, AIS_SequenceOfInteractive.getCPtr(S));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(AIS_InteractiveObject T) {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(ref AIS_SequenceOfInteractive S) {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Prepend__SWIG_1(swigCPtr, AIS_SequenceOfInteractive.getCPtr(S));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int Index, AIS_InteractiveObject T) {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_InsertBefore__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int Index, ref AIS_SequenceOfInteractive S) {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_InsertBefore__SWIG_1(swigCPtr, Index, AIS_SequenceOfInteractive.getCPtr(S));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int Index, AIS_InteractiveObject T) {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_InsertAfter__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int Index, ref AIS_SequenceOfInteractive S) {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_InsertAfter__SWIG_1(swigCPtr, Index, AIS_SequenceOfInteractive.getCPtr(S));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_InteractiveObject First() {
      // Each call wraps the native element in a new owning wrapper, so repeated calls return
      // distinct managed objects.
      AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_First(swigCPtr), true);
      return ret;
    }

    public AIS_InteractiveObject Last() {
      AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Last(swigCPtr), true);
      return ret;
    }

    public void Split(int Index, ref AIS_SequenceOfInteractive Sub) {
      // Index and Sub's handle are passed to native code, and any native error it records is
      // rethrown after the call.
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Split(swigCPtr, Index, AIS_SequenceOfInteractive.getCPtr(Sub));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_InteractiveObject Value(int Index) {
      AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Value(swigCPtr, Index), true);
      return ret;
    }

    public void SetValue(int Index, AIS_InteractiveObject I) {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(I));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_InteractiveObject ChangeValue(int Index) {
      AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_ChangeValue(swigCPtr, Index), true);
      return ret;
    }

    public void Remove(int Index) {
      // Unlike SetValue, neither Remove overload checks for a pending native exception.
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Remove__SWIG_0(swigCPtr, Index);
    }

    public void Remove(int FromIndex, int ToIndex) {
      SWIG.BribeNo691PINVOKE.AIS_SequenceOfInteractive_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
    }

  }

}
