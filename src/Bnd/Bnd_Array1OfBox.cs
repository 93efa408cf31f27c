/*
 * Wraps a native array of Bnd_Box indexed from Low to Up, using the same handle, ownership flag
 * and Dispose pattern as the other wrappers. The public constructors allocate natively and take
 * ownership. Value and ChangeValue wrap element pointers without ownership, so disposing those
 * wrappers leaves the elements in the array. Init, SetValue, Assign and the item constructor check
 * for a pending native exception after the call.
 */
namespace Bnd {
using System;
using System.Runtime.InteropServices;

public class Bnd_Array1OfBox : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal Bnd_Array1OfBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Bnd_Array1OfBox(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Bnd_Array1OfBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native array through Dispose if the caller never disposed it.
  /// </summary>
  ~Bnd_Array1OfBox() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Delete runs only for a nonzero handle that this wrapper owns. Ownership is cleared first
      // so the delete cannot repeat.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_Bnd_Array1OfBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chains to the internal constructor with ownership true, so this wrapper frees the native array
  /// on Dispose.
  /// </summary>
  public Bnd_Array1OfBox(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_Bnd_Array1OfBox__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// The native array exists and is owned before the pending check runs, so a thrown error leaves
  /// it to the finalizer.
  /// </summary>
  public Bnd_Array1OfBox(Bnd_Box Item, int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_Bnd_Array1OfBox__SWIG_1(Bnd_Box.getCPtr(Item), Low, Up), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Bnd_Box V) {
    SWIG.BribeNo691PINVOKE.Bnd_Array1OfBox_Init(swigCPtr, Bnd_Box.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    SWIG.BribeNo691PINVOKE.Bnd_Array1OfBox_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.BribeNo691PINVOKE.Bnd_Array1OfBox_IsAllocated(swigCPtr);
  }

  public Bnd_Array1OfBox Assign(Bnd_Array1OfBox Other) {
    // Wraps the returned pointer without ownership and passes this as its parent, which keeps this
    // array reachable while the result is in use.
    Bnd_Array1OfBox ret = new Bnd_Array1OfBox(SWIG.BribeNo691PINVOKE.Bnd_Array1OfBox_Assign(swigCPtr, Bnd_Array1OfBox.getCPtr(Other)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    return SWIG.BribeNo691PINVOKE.Bnd_Array1OfBox_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.BribeNo691PINVOKE.Bnd_Array1OfBox_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.BribeNo691PINVOKE.Bnd_Array1OfBox_Upper(swigCPtr);
  }

  public void SetValue(int Index, Bnd_Box Value) {
    SWIG.BribeNo691PINVOKE.Bnd_Array1OfBox_SetValue(swigCPtr, Index, Bnd_Box.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_Box Value(int Index) {
    // Index goes to native code unchecked, and the element wrapper does not own its memory.
    Bnd_Box ret = new Bnd_Box(SWIG.BribeNo691PINVOKE.Bnd_Array1OfBox_Value(swigCPtr, Index), false);
    return ret;
  }

  public Bnd_Box ChangeValue(int Index) {
    Bnd_Box ret = new Bnd_Box(SWIG.BribeNo691PINVOKE.Bnd_Array1OfBox_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

}

} // namespace Bnd
