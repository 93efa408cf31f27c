/*
 * Wraps a native sequence of TopoDS_Shape objects for managed callers. Each method hands swigCPtr
 * to a BribeNo691PINVOKE entry point. Every call that takes a wrapper argument then rethrows any
 * exception left pending on the native side. Public constructors produce an owned native sequence,
 * deleted by Dispose or by the finalizer. Assign, First, Last, Value and ChangeValue return
 * wrappers with cMemoryOwn false and this as Parent, so disposing them frees nothing. Shapes and
 * sequences cross as raw handles from getCPtr, and a null wrapper becomes a zero pointer.
 */
namespace TopTools {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::SWIG;

  using global::TCollection;
  
public class TopTools_SequenceOfShape : TCollection_BaseSequence {
  /// <summary>
  /// Pointer to the native sequence typed for this class, separate from the upcast pointer held by
  /// the base. Dispose resets it to zero, after which calls pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts cPtr for TCollection_BaseSequence, while swigCPtr keeps the original, so
  /// each class calls native code with a pointer of its own type. cMemoryOwn controls whether
  /// Dispose deletes.
  /// </summary>
  internal TopTools_SequenceOfShape(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.TopTools_SequenceOfShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Also forwards Parent to the base. The view-returning members below build their results through
  /// this constructor with cMemoryOwn false.
  /// </summary>
  internal TopTools_SequenceOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.TopTools_SequenceOfShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle rather than an exception. For example, SetValue(1, null) passes a
  /// null shape pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(TopTools_SequenceOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose logic from the finalizer, so an undisposed owned sequence is deleted on
  /// collection.
  /// </summary>
  ~TopTools_SequenceOfShape() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed after it. A second call
  /// therefore sees a zero handle and skips the delete, though it still calls base.Dispose. A
  /// non-owning view reaches only the reset and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_TopTools_SequenceOfShape(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a native sequence through the argument-less entry point; the wrapper owns it.
  /// </summary>
  public TopTools_SequenceOfShape() : this(BribeNo691PINVOKE.new_TopTools_SequenceOfShape__SWIG_0(), true) {
  }

  /// <summary>
  /// Owns only the native object this call creates, not the one behind Other. A null Other is sent
  /// as a zero pointer.
  /// </summary>
  public TopTools_SequenceOfShape(TopTools_SequenceOfShape Other) : this(BribeNo691PINVOKE.new_TopTools_SequenceOfShape__SWIG_1(TopTools_SequenceOfShape.getCPtr(Other)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_Clear(swigCPtr);
  }

  /// <summary>
  /// The result is a non-owning wrapper with this as Parent, around whatever pointer the native
  /// assign returns. Disposing it leaves native memory untouched.
  /// </summary>
  public TopTools_SequenceOfShape Assign(TopTools_SequenceOfShape Other) {
    TopTools_SequenceOfShape ret = new TopTools_SequenceOfShape(BribeNo691PINVOKE.TopTools_SequenceOfShape_Assign(swigCPtr, TopTools_SequenceOfShape.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(TopoDS.TopoDS_Shape T) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_Append__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is declared ref, but the wrapper never reassigns it; only its native handle crosses. The
  /// same is true for each ref-sequence overload.
  /// </summary>
  public void Append(ref TopTools_SequenceOfShape S) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_Append__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TopoDS.TopoDS_Shape T) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_Prepend__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TopTools_SequenceOfShape S) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_Prepend__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded untouched; no bounds check happens in the wrapper.
  /// </summary>
  public void InsertBefore(int Index, TopoDS.TopoDS_Shape T) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_InsertBefore__SWIG_0(swigCPtr, Index, TopoDS.TopoDS_Shape.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref TopTools_SequenceOfShape S) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_InsertBefore__SWIG_1(swigCPtr, Index, TopTools_SequenceOfShape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, TopoDS.TopoDS_Shape T) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_InsertAfter__SWIG_0(swigCPtr, Index, TopoDS.TopoDS_Shape.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref TopTools_SequenceOfShape S) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_InsertAfter__SWIG_1(swigCPtr, Index, TopTools_SequenceOfShape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Yields a non-owning shape wrapper tied to this sequence as Parent. Unlike members taking
  /// wrapper arguments, no pending-exception check follows.
  /// </summary>
  public TopoDS.TopoDS_Shape First() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.TopTools_SequenceOfShape_First(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape Last() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.TopTools_SequenceOfShape_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Index and Sub's handle are passed on; a null Sub reaches native code as a zero pointer.
  /// </summary>
  public void Split(int Index, ref TopTools_SequenceOfShape Sub) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_Split(swigCPtr, Index, TopTools_SequenceOfShape.getCPtr(Sub));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value(int Index) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.TopTools_SequenceOfShape_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, TopoDS.TopoDS_Shape I) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_SetValue(swigCPtr, Index, TopoDS.TopoDS_Shape.getCPtr(I));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer just as Value does, without ownership and with this as Parent. Only
  /// the native entry point differs.
  /// </summary>
  public TopoDS.TopoDS_Shape ChangeValue(int Index) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.TopTools_SequenceOfShape_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Neither Remove overload checks the pending-exception holder after calling native code.
  /// </summary>
  public void Remove(int Index) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// FromIndex and ToIndex go across unchecked, in the order given.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    BribeNo691PINVOKE.TopTools_SequenceOfShape_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}
}
