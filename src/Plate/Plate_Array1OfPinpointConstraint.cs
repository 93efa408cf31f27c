/*
 * Wraps a native one-dimensional array of pinpoint constraints indexed from Low to Up, and
 * forwards construction, filling, element access and size queries to BribeNo691PINVOKE. The
 * element getters and Assign return non-owned wrappers, so disposing those frees nothing. Dispose
 * frees the native array only when this wrapper owns it.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Plate_Array1OfPinpointConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Plate_Array1OfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal Plate_Array1OfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn,  object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only non-owned wrappers record a parent, which keeps that parent reachable while this
    // wrapper exists.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_Array1OfPinpointConstraint obj) {
    // A null array maps to a zero handle, so the native calls receive a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_Array1OfPinpointConstraint() {
     Dispose();
   }

  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {

      if (swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_Plate_Array1OfPinpointConstraint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
}
  }

  public Plate_Array1OfPinpointConstraint(int Low, int Up) : this(BribeNo691PINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_0(Low, Up), true) {
  }

  public Plate_Array1OfPinpointConstraint(Plate_PinpointConstraint Item, int Low, int Up) : this(BribeNo691PINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_1(Plate_PinpointConstraint.getCPtr(Item), Low, Up), true) {
    // Item goes to the native constructor along with the bounds, and any pending native exception
    // is rethrown before the constructor finishes.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Plate_PinpointConstraint V) {
    BribeNo691PINVOKE.Plate_Array1OfPinpointConstraint_Init(swigCPtr, Plate_PinpointConstraint.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // Destroy goes straight to the native side and leaves swigCPtr and swigCMemOwn unchanged, so
    // Dispose acts on them afterwards as before.
    BribeNo691PINVOKE.Plate_Array1OfPinpointConstraint_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo691PINVOKE.Plate_Array1OfPinpointConstraint_IsAllocated(swigCPtr);
    return ret;
  }

  public Plate_Array1OfPinpointConstraint Assign(Plate_Array1OfPinpointConstraint Other) {
    // The returned wrapper records this array as its parent instead of owning the result.
    Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(BribeNo691PINVOKE.Plate_Array1OfPinpointConstraint_Assign(swigCPtr, Plate_Array1OfPinpointConstraint.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.Plate_Array1OfPinpointConstraint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.Plate_Array1OfPinpointConstraint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.Plate_Array1OfPinpointConstraint_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, Plate_PinpointConstraint Value) {
    BribeNo691PINVOKE.Plate_Array1OfPinpointConstraint_SetValue(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PinpointConstraint Value(int Index) {
    // Unlike Assign, the element wrapper gets no parent, so holding it does not keep the array
    // reachable.
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(BribeNo691PINVOKE.Plate_Array1OfPinpointConstraint_Value(swigCPtr, Index), false);
    return ret;
  }

  public Plate_PinpointConstraint ChangeValue(int Index) {
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(BribeNo691PINVOKE.Plate_Array1OfPinpointConstraint_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

}

}
