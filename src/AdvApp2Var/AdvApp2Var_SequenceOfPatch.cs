/*
 * Exposes a native sequence of patches to C# through P/Invoke: each instance holds a HandleRef to
 * the native object and forwards every operation to a native entry point, passing element and
 * sequence arguments as their getCPtr handles. An instance either allocates a new native sequence
 * that it owns, or wraps a pointer returned by another call without owning it. Many calls check
 * the pending-exception flag afterwards and rethrow what the native side recorded. Dispose deletes
 * the native object only when owned, and the finalizer goes through the same path.
 */
namespace AdvApp2Var {
using System;
using System.Runtime.InteropServices;

public class AdvApp2Var_SequenceOfPatch : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Pointer to the native sequence as this derived type; the base class is given a separately
  /// upcast pointer, so the two may differ and must not be swapped.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, with cMemoryOwn deciding whether Dispose will delete it; the
  /// base gets the upcast pointer and the flag, while swigCPtr keeps the original for this class's
  /// own calls.
  /// </summary>
  internal AdvApp2Var_SequenceOfPatch(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by Assign, which passes false and this sequence as Parent, handing both to the base.
  /// </summary>
  internal AdvApp2Var_SequenceOfPatch(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  /// <summary>
  /// A null wrapper becomes a zero handle, so for example Append(null) sends a null pointer to the
  /// native side instead of throwing in C#.
  /// </summary>
  internal static HandleRef getCPtr(AdvApp2Var_SequenceOfPatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it reuses
  /// Dispose to free an owned native sequence.
  /// </summary>
  ~AdvApp2Var_SequenceOfPatch() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls, and zeroing swigCPtr makes later calls skip
    // the delete, so the native object is freed at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so no later Dispose on this object can delete a second
          // time.
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_AdvApp2Var_SequenceOfPatch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock after this handle is zeroed, so the base class does its own disposal
      // last.
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native sequence owned by this wrapper (true).
  /// </summary>
  public AdvApp2Var_SequenceOfPatch() : this(SWIG.BribeNo691PINVOKE.new_AdvApp2Var_SequenceOfPatch__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native sequence from Other's handle, with a null Other sent as a zero
  /// handle; a recorded exception is thrown after the wrapper already owns its pointer, so the
  /// finalizer still frees it.
  /// </summary>
  public AdvApp2Var_SequenceOfPatch(AdvApp2Var_SequenceOfPatch Other) : this(SWIG.BribeNo691PINVOKE.new_AdvApp2Var_SequenceOfPatch__SWIG_1(AdvApp2Var_SequenceOfPatch.getCPtr(Other)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Clear(swigCPtr);
  }

  /// <summary>
  /// The result does not own its pointer (false) and carries this sequence as parent, so disposing
  /// it never deletes a native sequence.
  /// </summary>
  public AdvApp2Var_SequenceOfPatch Assign(AdvApp2Var_SequenceOfPatch Other) {
    AdvApp2Var_SequenceOfPatch ret = new AdvApp2Var_SequenceOfPatch(SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Assign(swigCPtr, AdvApp2Var_SequenceOfPatch.getCPtr(Other)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(AdvApp2Var_Patch T) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Append__SWIG_0(swigCPtr, AdvApp2Var_Patch.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is taken by ref but never reassigned here; only its handle reaches the native side, so any
  /// change to S's contents happens there.
  /// </summary>
  public void Append(ref AdvApp2Var_SequenceOfPatch S) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Append__SWIG_1(swigCPtr, AdvApp2Var_SequenceOfPatch.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AdvApp2Var_Patch T) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Prepend__SWIG_0(swigCPtr, AdvApp2Var_Patch.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref AdvApp2Var_SequenceOfPatch S) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Prepend__SWIG_1(swigCPtr, AdvApp2Var_SequenceOfPatch.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index goes to the native side unchecked in C#.
  /// </summary>
  public void InsertBefore(int Index, AdvApp2Var_Patch T) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_InsertBefore__SWIG_0(swigCPtr, Index, AdvApp2Var_Patch.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref AdvApp2Var_SequenceOfPatch S) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_InsertBefore__SWIG_1(swigCPtr, Index, AdvApp2Var_SequenceOfPatch.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, AdvApp2Var_Patch T) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_InsertAfter__SWIG_0(swigCPtr, Index, AdvApp2Var_Patch.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref AdvApp2Var_SequenceOfPatch S) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_InsertAfter__SWIG_1(swigCPtr, Index, AdvApp2Var_SequenceOfPatch.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new non-owning wrapper on each call, with this sequence as parent; two calls give
  /// distinct C# objects, so reference equality between results is never true.
  /// </summary>
  public AdvApp2Var_Patch First() {
    AdvApp2Var_Patch ret = new AdvApp2Var_Patch(SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_First(swigCPtr), false, this);
    return ret;
  }

  public AdvApp2Var_Patch Last() {
    AdvApp2Var_Patch ret = new AdvApp2Var_Patch(SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub reaches the native call only as a handle; the ref keyword does not let the native side
  /// replace the C# object.
  /// </summary>
  public void Split(int Index, ref AdvApp2Var_SequenceOfPatch Sub) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Split(swigCPtr, Index, AdvApp2Var_SequenceOfPatch.getCPtr(Sub));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like First, yields a non-owning wrapper tied to this sequence; no pending-exception check
  /// follows, so a recorded failure is thrown only by a later call that checks.
  /// </summary>
  public AdvApp2Var_Patch Value(int Index) {
    AdvApp2Var_Patch ret = new AdvApp2Var_Patch(SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, AdvApp2Var_Patch I) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_SetValue(swigCPtr, Index, AdvApp2Var_Patch.getCPtr(I));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership and parent as Value; the two differ only in the native entry point they call.
  /// </summary>
  public AdvApp2Var_Patch ChangeValue(int Index) {
    AdvApp2Var_Patch ret = new AdvApp2Var_Patch(SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// Both bounds are forwarded unchecked, and the range is interpreted by the native side.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_SequenceOfPatch_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
