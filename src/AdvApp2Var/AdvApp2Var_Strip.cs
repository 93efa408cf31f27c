/*
 * Wraps a native sequence of AdvApp2Var_Iso items in a C# class. Each method forwards to
 * BribeNo691PINVOKE with the stored native pointer. Items are appended, inserted, read, replaced
 * and removed by integer index. Item reads return AdvApp2Var_Iso wrappers built with cMemoryOwn
 * false and this strip as parent. After calls that take a wrapper argument, any exception recorded
 * as pending during the native call is thrown in C#. The native object is deleted through Dispose
 * or the finalizer, and only when this wrapper owns it.
 */
namespace AdvApp2Var {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AdvApp2Var_Strip : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Holds the pointer this class uses for its own native calls; Dispose resets it to a zero
  /// handle, so a repeated Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is run through AdvApp2Var_Strip_SWIGUpcast before it reaches the base sequence
  /// wrapper, while swigCPtr keeps the pointer as first received.
  /// </summary>
  internal AdvApp2Var_Strip(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.AdvApp2Var_Strip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AdvApp2Var_Strip(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.AdvApp2Var_Strip_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AdvApp2Var_Strip obj) {
    // A null wrapper maps to a zero handle, so passing null to any native call here sends a null
    // pointer rather than failing in C#.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdvApp2Var_Strip() {
    Dispose();
  }

  public
override
 void Dispose() {
// The lock keeps concurrent Dispose calls from interleaving; clearing swigCMemOwn before the
// delete and then zeroing the handle make every later call skip the native delete.
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_AdvApp2Var_Strip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was owned, so after any explicit Dispose the finalizer
      // does not run; base.Dispose then lets the base sequence wrapper finish its own cleanup.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AdvApp2Var_Strip() : this(BribeNo691PINVOKE.new_AdvApp2Var_Strip__SWIG_0(), true) {
  }

  /// <summary>
  /// Other's pointer goes to the native copy constructor and the new wrapper owns the result; a
  /// null Other is sent as a zero pointer.
  /// </summary>
  public AdvApp2Var_Strip(AdvApp2Var_Strip Other) : this(BribeNo691PINVOKE.new_AdvApp2Var_Strip__SWIG_1(AdvApp2Var_Strip.getCPtr(Other)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo691PINVOKE.AdvApp2Var_Strip_Clear(swigCPtr);
  }

  public AdvApp2Var_Strip Assign(AdvApp2Var_Strip Other) {
    // The pointer returned by the native assign is wrapped with cMemoryOwn false and this strip as
    // parent, so the result is not created as the owner of that pointer.
    AdvApp2Var_Strip ret = new AdvApp2Var_Strip(BribeNo691PINVOKE.AdvApp2Var_Strip_Assign(swigCPtr, AdvApp2Var_Strip.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(AdvApp2Var_Iso T) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_Append__SWIG_0(swigCPtr, AdvApp2Var_Iso.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is taken by ref but never reassigned here; only its native pointer reaches the native call,
  /// which holds for every ref strip argument below.
  /// </summary>
  public void Append(ref AdvApp2Var_Strip S) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_Append__SWIG_1(swigCPtr, AdvApp2Var_Strip.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AdvApp2Var_Iso T) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_Prepend__SWIG_0(swigCPtr, AdvApp2Var_Iso.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref AdvApp2Var_Strip S) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_Prepend__SWIG_1(swigCPtr, AdvApp2Var_Strip.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, AdvApp2Var_Iso T) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_InsertBefore__SWIG_0(swigCPtr, Index, AdvApp2Var_Iso.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref AdvApp2Var_Strip S) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_InsertBefore__SWIG_1(swigCPtr, Index, AdvApp2Var_Strip.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, AdvApp2Var_Iso T) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_InsertAfter__SWIG_0(swigCPtr, Index, AdvApp2Var_Iso.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref AdvApp2Var_Strip S) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_InsertAfter__SWIG_1(swigCPtr, Index, AdvApp2Var_Strip.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvApp2Var_Iso First() {
    // Each returned item wrapper is built with cMemoryOwn false and receives this strip as parent,
    // which is the same pattern used by Last, Value and ChangeValue.
    AdvApp2Var_Iso ret = new AdvApp2Var_Iso(BribeNo691PINVOKE.AdvApp2Var_Strip_First(swigCPtr), false, this);
    return ret;
  }

  public AdvApp2Var_Iso Last() {
    AdvApp2Var_Iso ret = new AdvApp2Var_Iso(BribeNo691PINVOKE.AdvApp2Var_Strip_Last(swigCPtr), false, this);
    return ret;
  }

  public void Split(int Index, ref AdvApp2Var_Strip Sub) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_Split(swigCPtr, Index, AdvApp2Var_Strip.getCPtr(Sub));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvApp2Var_Iso Value(int Index) {
    AdvApp2Var_Iso ret = new AdvApp2Var_Iso(BribeNo691PINVOKE.AdvApp2Var_Strip_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, AdvApp2Var_Iso I) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_SetValue(swigCPtr, Index, AdvApp2Var_Iso.getCPtr(I));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same wrapper rules as Value and differs from it only in which native function is
  /// called.
  /// </summary>
  public AdvApp2Var_Iso ChangeValue(int Index) {
    AdvApp2Var_Iso ret = new AdvApp2Var_Iso(BribeNo691PINVOKE.AdvApp2Var_Strip_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// FromIndex and ToIndex are passed unchanged, with no bounds check on the C# side.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    BribeNo691PINVOKE.AdvApp2Var_Strip_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
