/*
 * Holds a native array of curve-on-surface handles with bounds Low and Up, through a HandleRef
 * plus an ownership flag. Dispose deletes the native array only when this wrapper owns it, and the
 * finalizer calls the same Dispose, so the delete runs at most once. Assign returns a view that
 * carries this array as parent, which keeps the array reachable while the view lives. Element
 * wrappers from Value and ChangeValue carry no parent. Calls that pass a handle in check for a
 * pending native error and rethrow it.
 */
namespace GeomPlate {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomPlate_Array1OfHCurveOnSurface : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the parent stops it from being collected, and its
  /// native memory deleted, while this view is in use.
  /// </summary>
  protected object swigParent;

  internal GeomPlate_Array1OfHCurveOnSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomPlate_Array1OfHCurveOnSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomPlate_Array1OfHCurveOnSurface obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_Array1OfHCurveOnSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock gives concurrent Dispose calls, including one from the finalizer, a consistent view
    // of the handle and the flag.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_GeomPlate_Array1OfHCurveOnSurface(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose call do nothing, whether or not this
        // wrapper owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates an owned native array for bounds Low and Up. This overload does not check for a
  /// pending native error.
  /// </summary>
  public GeomPlate_Array1OfHCurveOnSurface(int Low, int Up) : this(BribeNo691PINVOKE.new_GeomPlate_Array1OfHCurveOnSurface__SWIG_0(Low, Up), true) {
  }

  public GeomPlate_Array1OfHCurveOnSurface(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Item, int Low, int Up) : this(BribeNo691PINVOKE.new_GeomPlate_Array1OfHCurveOnSurface__SWIG_1(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Item), Low, Up), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface V) {
    BribeNo691PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Init(swigCPtr, SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo691PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo691PINVOKE.GeomPlate_Array1OfHCurveOnSurface_IsAllocated(swigCPtr);
    return ret;
  }

  public GeomPlate_Array1OfHCurveOnSurface Assign(GeomPlate_Array1OfHCurveOnSurface Other) {
    // Wraps whatever the native Assign returns, without ownership and with this array as parent,
    // so disposing the result never deletes native memory.
    GeomPlate_Array1OfHCurveOnSurface ret = new GeomPlate_Array1OfHCurveOnSurface(BribeNo691PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Assign(swigCPtr, GeomPlate_Array1OfHCurveOnSurface.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Value) {
    BribeNo691PINVOKE.GeomPlate_Array1OfHCurveOnSurface_SetValue(swigCPtr, Index, SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Value(int Index) {
    // Neither owned nor tied to a parent, so the returned wrapper does not keep this array alive.
    // The array must stay undisposed while the element is in use.
    SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface ret = new SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface(BribeNo691PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Value(swigCPtr, Index), false);
    return ret;
  }

  public SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface ChangeValue(int Index) {
    // Same wrapping as Value, through the native ChangeValue entry point.
    SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface ret = new SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface(BribeNo691PINVOKE.GeomPlate_Array1OfHCurveOnSurface_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

}

}
