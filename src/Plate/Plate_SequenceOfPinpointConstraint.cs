/*
 * Wraps a native sequence of Plate_PinpointConstraint objects. This class keeps its own typed
 * pointer, while the TCollection_BaseSequence base receives an upcast pointer to the same object.
 * Mutators pass elements or other sequences by pointer and rethrow any pending native exception.
 * Element accessors return non-owning wrappers parented to the sequence, so the sequence stays
 * reachable while they are held. Dispose deletes the native sequence when owned and then runs the
 * base Dispose.
 */
namespace Plate {
using System;
using System.Runtime.InteropServices;

/*!
 A sequence of PinpointConstraint. 
    PinpointConstraint is defined by a 2D point on the param space of the plate 
    and 2 derivatives orders IU, IV with a target value on the 3D point.
 */
public class Plate_SequenceOfPinpointConstraint : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Typed pointer used for every native call in this class; the base is given the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after it passes through SWIGUpcast, while this class
  /// keeps the pointer as received.
  /// </summary>
  internal Plate_SequenceOfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_SequenceOfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Plate_SequenceOfPinpointConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_SequenceOfPinpointConstraint() { Dispose(); }
  /// <summary>
  /// swigCMemOwn is the inherited flag; clearing it before the delete means base.Dispose, which
  /// runs last, finds it false. The handle is zeroed so repeated calls, including the one from the
  /// finalizer, delete nothing here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_Plate_SequenceOfPinpointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Plate_SequenceOfPinpointConstraint() : this(SWIG.BribeNo691PINVOKE.new_Plate_SequenceOfPinpointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a new owning native sequence from Other; a null Other becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public Plate_SequenceOfPinpointConstraint(Plate_SequenceOfPinpointConstraint Other) : this(SWIG.BribeNo691PINVOKE.new_Plate_SequenceOfPinpointConstraint__SWIG_1(Plate_SequenceOfPinpointConstraint.getCPtr(Other)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Clear(swigCPtr);
  }

  public Plate_SequenceOfPinpointConstraint Assign(Plate_SequenceOfPinpointConstraint Other) {
    // The returned wrapper is non-owning and parented to this sequence, so holding it keeps this
    // sequence reachable.
    Plate_SequenceOfPinpointConstraint ret = new Plate_SequenceOfPinpointConstraint(SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Assign(swigCPtr, Plate_SequenceOfPinpointConstraint.getCPtr(Other)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(Plate_PinpointConstraint T) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Append__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the pointer of S is passed; the ref on the parameter does not change what the native call
  /// receives.
  /// </summary>
  public void Append(ref Plate_SequenceOfPinpointConstraint S) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Append__SWIG_1(swigCPtr, Plate_SequenceOfPinpointConstraint.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Plate_PinpointConstraint T) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Prepend__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Plate_SequenceOfPinpointConstraint S) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Prepend__SWIG_1(swigCPtr, Plate_SequenceOfPinpointConstraint.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index goes to the native sequence unchecked on the managed side. A bad index surfaces here
  /// only if the native side leaves a pending exception.
  /// </summary>
  public void InsertBefore(int Index, Plate_PinpointConstraint T) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_0(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref Plate_SequenceOfPinpointConstraint S) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_1(swigCPtr, Index, Plate_SequenceOfPinpointConstraint.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, Plate_PinpointConstraint T) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_0(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref Plate_SequenceOfPinpointConstraint S) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_1(swigCPtr, Index, Plate_SequenceOfPinpointConstraint.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PinpointConstraint First() {
    // Element accessors wrap the native element without ownership and set this sequence as parent.
    // Disposing such a wrapper therefore does not free the element, and the sequence stays alive
    // while the wrapper is held. Unlike the mutators, these accessors do not check for a pending
    // exception.
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_First(swigCPtr), false, this);
    
    return ret;
  }

  public Plate_PinpointConstraint Last() {
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Last(swigCPtr), false, this);
    
    return ret;
  }

  public void Split(int Index, ref Plate_SequenceOfPinpointConstraint Sub) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Split(swigCPtr, Index, Plate_SequenceOfPinpointConstraint.getCPtr(Sub));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PinpointConstraint Value(int Index) {
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Value(swigCPtr, Index), false, this);
    
    return ret;
  }

  public void SetValue(int Index, Plate_PinpointConstraint I) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_SetValue(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(I));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same non-owning, parented wrapping as Value, but through a separate native entry
  /// point.
  /// </summary>
  public Plate_PinpointConstraint ChangeValue(int Index) {
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_ChangeValue(swigCPtr, Index), false, this);
    
    return ret;
  }

  /// <summary>
  /// Neither Remove overload checks for a pending native exception, so a native failure is not
  /// rethrown here.
  /// </summary>
  public void Remove(int Index) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo691PINVOKE.Plate_SequenceOfPinpointConstraint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
