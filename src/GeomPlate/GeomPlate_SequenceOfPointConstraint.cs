/*
 * Gives C# access to a native sequence of GeomPlate_PointConstraint handles, built on
 * TCollection_BaseSequence. Each instance keeps two pointers to one native object. The base class
 * gets the pointer converted by the SWIGUpcast call, while swigCPtr keeps the unconverted pointer
 * used by this class's own native calls. Element arguments go through Standard_Transient.getCPtr,
 * and element results come back as new owning GeomPlate_PointConstraint wrappers. Dispose can be
 * called directly or from the finalizer. It deletes the native sequence only when this wrapper
 * owns it, then zeroes the handle and lets the base dispose.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace GeomPlate {

public class GeomPlate_SequenceOfPointConstraint : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Holds the unconverted native pointer for this class's calls. HandleRef keeps this wrapper
  /// reachable while a native call is in progress, and Dispose replaces the field with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal GeomPlate_SequenceOfPointConstraint(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for non-owning results such as the one Assign returns. Parent is handed to the base along
  /// with the upcast pointer.
  /// </summary>
  internal GeomPlate_SequenceOfPointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer rather than a
  /// C# exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(GeomPlate_SequenceOfPointConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_SequenceOfPointConstraint() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared under the lock before the native delete, so a second Dispose or
  /// the finalizer skips the delete. The handle is then zeroed so that later calls pass a null
  /// pointer. SuppressFinalize and base.Dispose run even when the handle was already zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_GeomPlate_SequenceOfPointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GeomPlate_SequenceOfPointConstraint() : this(BribeNo691PINVOKE.new_GeomPlate_SequenceOfPointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side builds a new sequence from Other, and this wrapper owns it.
  /// </summary>
  public GeomPlate_SequenceOfPointConstraint(GeomPlate_SequenceOfPointConstraint Other) : this(BribeNo691PINVOKE.new_GeomPlate_SequenceOfPointConstraint__SWIG_1(GeomPlate_SequenceOfPointConstraint.getCPtr(Other)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Clear(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its pointer (false) and carries this object as its parent,
  /// so disposing it leaves the native sequence alone.
  /// </summary>
  public GeomPlate_SequenceOfPointConstraint Assign(GeomPlate_SequenceOfPointConstraint Other) {
    GeomPlate_SequenceOfPointConstraint ret = new GeomPlate_SequenceOfPointConstraint(BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Assign(swigCPtr, GeomPlate_SequenceOfPointConstraint.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(GeomPlate_PointConstraint T) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref only passes S's wrapper, and S is never reassigned here. Any change the native call
  /// makes to S shows up through that same object.
  /// </summary>
  public void Append(ref GeomPlate_SequenceOfPointConstraint S) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Append__SWIG_1(swigCPtr, GeomPlate_SequenceOfPointConstraint.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(GeomPlate_PointConstraint T) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref GeomPlate_SequenceOfPointConstraint S) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Prepend__SWIG_1(swigCPtr, GeomPlate_SequenceOfPointConstraint.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is not checked on this side. Whatever the native call reports comes back as the rethrown
  /// pending exception.
  /// </summary>
  public void InsertBefore(int Index, GeomPlate_PointConstraint T) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_InsertBefore__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref GeomPlate_SequenceOfPointConstraint S) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_InsertBefore__SWIG_1(swigCPtr, Index, GeomPlate_SequenceOfPointConstraint.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, GeomPlate_PointConstraint T) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_InsertAfter__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref GeomPlate_SequenceOfPointConstraint S) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_InsertAfter__SWIG_1(swigCPtr, Index, GeomPlate_SequenceOfPointConstraint.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the native element in a new owning GeomPlate_PointConstraint. Unlike the calls
  /// taking object arguments, no pending exception is checked afterwards.
  /// </summary>
  public GeomPlate_PointConstraint First() {
    GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_First(swigCPtr), true);
    return ret;
  }

  public GeomPlate_PointConstraint Last() {
    GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Last(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Sub is passed as a handle, as in the ref overloads of Append, so it must refer to an existing
  /// sequence object.
  /// </summary>
  public void Split(int Index, ref GeomPlate_SequenceOfPointConstraint Sub) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Split(swigCPtr, Index, GeomPlate_SequenceOfPointConstraint.getCPtr(Sub));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint Value(int Index) {
    GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Value(swigCPtr, Index), true);
    return ret;
  }

  public void SetValue(int Index, GeomPlate_PointConstraint I) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(I));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped the same way as Value's, as a new owning wrapper.
  /// </summary>
  public GeomPlate_PointConstraint ChangeValue(int Index) {
    GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Neither Remove overload checks for a pending exception after the native call.
  /// </summary>
  public void Remove(int Index) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    BribeNo691PINVOKE.GeomPlate_SequenceOfPointConstraint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }
}

}
