/*
 * Wraps a native sequence of path points, indexed by position, that also derives from the base
 * sequence wrapper. It adds, inserts, splits, reads, replaces and removes elements through the
 * native object, and element getters return non-owning wrappers that keep this sequence alive.
 * Disposal releases this level's pointer first and then hands over to the base class, which holds
 * its own upcast pointer.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;

public class IntSurf_SequenceOfPathPoint : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// This level's own native pointer; the base class is given a separately upcast pointer to the
  /// same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, while swigCPtr keeps the derived
  /// pointer for calls made from this class.
  /// </summary>
  internal IntSurf_SequenceOfPathPoint(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
internal IntSurf_SequenceOfPathPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntSurf_SequenceOfPathPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_SequenceOfPathPoint() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived pointer and clears the inherited ownership flag before
  /// base.Dispose runs, so the base sees the flag already false once this level has deleted the
  /// object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_IntSurf_SequenceOfPathPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock after this level's handle is zeroed, so the base can release its own
      // state on the same call.
      base.Dispose();
    }
  }

  public IntSurf_SequenceOfPathPoint() : this(SWIG.BribeNo691PINVOKE.new_IntSurf_SequenceOfPathPoint__SWIG_0(), true) {
  }

  public IntSurf_SequenceOfPathPoint(IntSurf_SequenceOfPathPoint Other) : this(SWIG.BribeNo691PINVOKE.new_IntSurf_SequenceOfPathPoint__SWIG_1(IntSurf_SequenceOfPathPoint.getCPtr(Other)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Clear(swigCPtr);
  }

  public IntSurf_SequenceOfPathPoint Assign(IntSurf_SequenceOfPathPoint Other) {
    // The result is a non-owning view with this sequence as parent, so disposing it does not free
    // the native sequence.
    IntSurf_SequenceOfPathPoint ret = new IntSurf_SequenceOfPathPoint(SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Assign(swigCPtr, IntSurf_SequenceOfPathPoint.getCPtr(Other)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(IntSurf_PathPoint T) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Append__SWIG_0(swigCPtr, IntSurf_PathPoint.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes S's native pointer; the ref on S does not let the native call replace the caller's
  /// wrapper.
  /// </summary>
  public void Append(ref IntSurf_SequenceOfPathPoint S) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Append__SWIG_1(swigCPtr, IntSurf_SequenceOfPathPoint.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(IntSurf_PathPoint T) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Prepend__SWIG_0(swigCPtr, IntSurf_PathPoint.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref IntSurf_SequenceOfPathPoint S) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Prepend__SWIG_1(swigCPtr, IntSurf_SequenceOfPathPoint.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, IntSurf_PathPoint T) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_InsertBefore__SWIG_0(swigCPtr, Index, IntSurf_PathPoint.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref IntSurf_SequenceOfPathPoint S) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_InsertBefore__SWIG_1(swigCPtr, Index, IntSurf_SequenceOfPathPoint.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, IntSurf_PathPoint T) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_InsertAfter__SWIG_0(swigCPtr, Index, IntSurf_PathPoint.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref IntSurf_SequenceOfPathPoint S) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_InsertAfter__SWIG_1(swigCPtr, Index, IntSurf_SequenceOfPathPoint.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_PathPoint First() {
    // First, Last, Value and ChangeValue return non-owning wrappers tied to this sequence as
    // parent; they point into its storage and are not copies made on this side.
    IntSurf_PathPoint ret = new IntSurf_PathPoint(SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_First(swigCPtr), false, this);
    return ret;
  }

  public IntSurf_PathPoint Last() {
    IntSurf_PathPoint ret = new IntSurf_PathPoint(SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The tail after Index is handed to Sub through Sub's native pointer; Sub must already be a live
  /// sequence.
  /// </summary>
  public void Split(int Index, ref IntSurf_SequenceOfPathPoint Sub) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Split(swigCPtr, Index, IntSurf_SequenceOfPathPoint.getCPtr(Sub));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_PathPoint Value(int Index) {
    IntSurf_PathPoint ret = new IntSurf_PathPoint(SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, IntSurf_PathPoint I) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_SetValue(swigCPtr, Index, IntSurf_PathPoint.getCPtr(I));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper over the stored element itself, so changes made through it act on the
  /// sequence's element.
  /// </summary>
  public IntSurf_PathPoint ChangeValue(int Index) {
    IntSurf_PathPoint ret = new IntSurf_PathPoint(SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Neither Remove overload checks for a pending native error after the call.
  /// </summary>
  public void Remove(int Index) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo691PINVOKE.IntSurf_SequenceOfPathPoint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
