/*
 * Wraps a native sequence of 2D points for managed callers. Each method forwards swigCPtr to a
 * BribeNo691PINVOKE entry point. Each call that takes a wrapper argument then rethrows any
 * exception the native layer left pending. Public constructors create an owned native sequence,
 * which Dispose or the finalizer deletes. Assign, First, Last, Value and ChangeValue return
 * non-owning wrappers that name this instance as Parent. Arguments reach native code as raw
 * handles from getCPtr, so a null wrapper arrives as a zero pointer.
 */
namespace TColgp {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::SWIG;

  using global::TCollection;
  
public class TColgp_SequenceOfPnt2d : TCollection_BaseSequence {
  /// <summary>
  /// Handle to the native sequence as this class sees it. It is kept apart from the upcast pointer
  /// given to the base, and it is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SWIGUpcast, while swigCPtr keeps the unconverted
  /// one. This way calls made here and calls made by TCollection_BaseSequence each use a pointer of
  /// their own type. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal TColgp_SequenceOfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as above, but Parent is also handed to the base. Every member here that returns a view of
  /// this sequence uses this form with cMemoryOwn false.
  /// </summary>
  internal TColgp_SequenceOfPnt2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing. For example, Append(null) sends a
  /// null pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(TColgp_SequenceOfPnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owned native sequence that was never disposed
  /// explicitly is deleted when collected.
  /// </summary>
  ~TColgp_SequenceOfPnt2d() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call and zeroing swigCPtr afterwards make repeat calls
  /// skip the delete. A first Dispose on an owned sequence deletes it. A second call finds a zero
  /// handle and skips the delete, but still reaches base.Dispose. Wrappers built with cMemoryOwn
  /// false never delete anything here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_TColgp_SequenceOfPnt2d(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native sequence from the argument-less entry point, owned by this wrapper
  /// (cMemoryOwn true).
  /// </summary>
  public TColgp_SequenceOfPnt2d() : this(BribeNo691PINVOKE.new_TColgp_SequenceOfPnt2d__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns only the native object created by this call, not Other's. A null Other
  /// crosses as a zero pointer.
  /// </summary>
  public TColgp_SequenceOfPnt2d(TColgp_SequenceOfPnt2d Other) : this(BribeNo691PINVOKE.new_TColgp_SequenceOfPnt2d__SWIG_1(TColgp_SequenceOfPnt2d.getCPtr(Other)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Clear(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its pointer (cMemoryOwn false) and names this as Parent, so
  /// disposing it deletes no native memory. It wraps whatever pointer the native assign returns.
  /// </summary>
  public TColgp_SequenceOfPnt2d Assign(TColgp_SequenceOfPnt2d Other) {
    TColgp_SequenceOfPnt2d ret = new TColgp_SequenceOfPnt2d(BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Assign(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(gp.gp_Pnt2d T) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Append__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier is not used to reassign S here; only its native pointer is passed. The same
  /// holds for every overload taking a ref sequence.
  /// </summary>
  public void Append(ref TColgp_SequenceOfPnt2d S) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Append__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp.gp_Pnt2d T) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Prepend__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfPnt2d S) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index goes to native code unchanged; this wrapper does no range check of its own.
  /// </summary>
  public void InsertBefore(int Index, gp.gp_Pnt2d T) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_InsertBefore__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref TColgp_SequenceOfPnt2d S) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_InsertBefore__SWIG_1(swigCPtr, Index, TColgp_SequenceOfPnt2d.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, gp.gp_Pnt2d T) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_InsertAfter__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref TColgp_SequenceOfPnt2d S) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_InsertAfter__SWIG_1(swigCPtr, Index, TColgp_SequenceOfPnt2d.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view with this as Parent. No pending-exception check follows, unlike the
  /// members that take wrapper arguments.
  /// </summary>
  public gp.gp_Pnt2d First() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_First(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Pnt2d Last() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Index and the handle of Sub are passed to native code; a null Sub becomes a zero pointer.
  /// </summary>
  public void Split(int Index, ref TColgp_SequenceOfPnt2d Sub) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Split(swigCPtr, Index, TColgp_SequenceOfPnt2d.getCPtr(Sub));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d Value(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, gp.gp_Pnt2d I) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_SetValue(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(I));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Value, this wraps the returned pointer without ownership and with this as Parent. The two
  /// differ only in the native entry point they call.
  /// </summary>
  public gp.gp_Pnt2d ChangeValue(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Neither Remove overload checks for a pending exception after the native call.
  /// </summary>
  public void Remove(int Index) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// FromIndex and ToIndex are passed as given, with no ordering or range check in the wrapper.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    BribeNo691PINVOKE.TColgp_SequenceOfPnt2d_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}
}
