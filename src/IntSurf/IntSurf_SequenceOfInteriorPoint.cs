/*
 * Wraps a native sequence of IntSurf_InteriorPoint on top of TCollection_BaseSequence, with two
 * handles. The base receives the pointer after IntSurf_SequenceOfInteriorPoint_SWIGUpcast, and
 * this class keeps the unconverted pointer in its own swigCPtr for its own calls. Methods that
 * take points or sequences check for a pending native exception afterwards. The element accessors
 * return wrappers that do not own the point and keep this sequence alive as their parent. Indices
 * go to the native sequence unchanged.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntSurf_SequenceOfInteriorPoint : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// This shadows the base class's handle. It holds the pointer as this derived type, while the
  /// base class holds the upcast address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast address so that calls made through the base type use a
  /// correctly adjusted pointer.
  /// </summary>
  internal IntSurf_SequenceOfInteriorPoint(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntSurf_SequenceOfInteriorPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntSurf_SequenceOfInteriorPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_SequenceOfInteriorPoint() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited from the base class and is cleared here before base.Dispose runs, so
  /// the base class sees the cleared flag. The derived delete entry point is the only delete called
  /// from this method.
  /// </summary>
  public override void Dispose() {
lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      BribeNo691PINVOKE.delete_IntSurf_SequenceOfInteriorPoint(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
    base.Dispose();
}
  }

  public IntSurf_SequenceOfInteriorPoint() : this(BribeNo691PINVOKE.new_IntSurf_SequenceOfInteriorPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending check runs after the chained constructor has already wrapped the returned pointer
  /// with ownership.
  /// </summary>
  public IntSurf_SequenceOfInteriorPoint(IntSurf_SequenceOfInteriorPoint Other) : this(BribeNo691PINVOKE.new_IntSurf_SequenceOfInteriorPoint__SWIG_1(IntSurf_SequenceOfInteriorPoint.getCPtr(Other)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Clear(swigCPtr);
  }

  public IntSurf_SequenceOfInteriorPoint Assign(IntSurf_SequenceOfInteriorPoint Other) {
    // The result does not own its pointer and holds this sequence as parent, so disposing it
    // deletes nothing and it keeps this sequence reachable.
    IntSurf_SequenceOfInteriorPoint ret = new IntSurf_SequenceOfInteriorPoint(BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Assign(swigCPtr, IntSurf_SequenceOfInteriorPoint.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(IntSurf_InteriorPoint T) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Append__SWIG_0(swigCPtr, IntSurf_InteriorPoint.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref does not change what is passed: only S's handle reaches the native call, and the wrapper
  /// never reassigns S.
  /// </summary>
  public void Append(ref IntSurf_SequenceOfInteriorPoint S) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Append__SWIG_1(swigCPtr, IntSurf_SequenceOfInteriorPoint.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(IntSurf_InteriorPoint T) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Prepend__SWIG_0(swigCPtr, IntSurf_InteriorPoint.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref IntSurf_SequenceOfInteriorPoint S) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Prepend__SWIG_1(swigCPtr, IntSurf_SequenceOfInteriorPoint.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, IntSurf_InteriorPoint T) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_InsertBefore__SWIG_0(swigCPtr, Index, IntSurf_InteriorPoint.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref IntSurf_SequenceOfInteriorPoint S) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_InsertBefore__SWIG_1(swigCPtr, Index, IntSurf_SequenceOfInteriorPoint.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, IntSurf_InteriorPoint T) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_InsertAfter__SWIG_0(swigCPtr, Index, IntSurf_InteriorPoint.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref IntSurf_SequenceOfInteriorPoint S) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_InsertAfter__SWIG_1(swigCPtr, Index, IntSurf_SequenceOfInteriorPoint.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_InteriorPoint First() {
    // First, Last, Value and ChangeValue all wrap the returned point without ownership and with
    // this as parent. Disposing such a wrapper leaves the point in the sequence.
    IntSurf_InteriorPoint ret = new IntSurf_InteriorPoint(BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_First(swigCPtr), false, this);
    return ret;
  }

  public IntSurf_InteriorPoint Last() {
    IntSurf_InteriorPoint ret = new IntSurf_InteriorPoint(BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub is reached only through its handle and is not reassigned here. Index is passed unchanged.
  /// </summary>
  public void Split(int Index, ref IntSurf_SequenceOfInteriorPoint Sub) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Split(swigCPtr, Index, IntSurf_SequenceOfInteriorPoint.getCPtr(Sub));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_InteriorPoint Value(int Index) {
    IntSurf_InteriorPoint ret = new IntSurf_InteriorPoint(BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, IntSurf_InteriorPoint I) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_SetValue(swigCPtr, Index, IntSurf_InteriorPoint.getCPtr(I));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_InteriorPoint ChangeValue(int Index) {
    IntSurf_InteriorPoint ret = new IntSurf_InteriorPoint(BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// FromIndex and ToIndex are passed as given, without any range check on the managed side.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    BribeNo691PINVOKE.IntSurf_SequenceOfInteriorPoint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
