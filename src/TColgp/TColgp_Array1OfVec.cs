/*
 * Managed wrapper for a native bounded array of gp.gp_Vec vectors indexed from Low to Up. The
 * public constructors create a native array that this wrapper owns and deletes in Dispose or in
 * the finalizer. Assign, Value and ChangeValue return non-owning wrappers that pass this array as
 * their parent.
 */
namespace TColgp {

using SWIG;
using System;
using System.Runtime.InteropServices;

public class TColgp_Array1OfVec : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TColgp_Array1OfVec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array1OfVec(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      this.swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_Array1OfVec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfVec() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TColgp_Array1OfVec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// For example, Low 1 and Up 3 give an array whose Lower is 1 and whose Upper is 3. Elements are
  /// addressed by those indices, not from zero.
  /// </summary>
  public TColgp_Array1OfVec(int Low, int Up) : this(BribeNo691PINVOKE.new_TColgp_Array1OfVec__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Takes an initial Item along with the bounds. A native error from construction is rethrown only
  /// after the owning wrapper has been created.
  /// </summary>
  public TColgp_Array1OfVec(gp.gp_Vec Item, int Low, int Up) : this(BribeNo691PINVOKE.new_TColgp_Array1OfVec__SWIG_1(gp.gp_Vec.getCPtr(Item), Low, Up), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec V) {
    BribeNo691PINVOKE.TColgp_Array1OfVec_Init(swigCPtr, gp.gp_Vec.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // Destroy leaves swigCPtr and swigCMemOwn unchanged, so Dispose still calls the native delete
    // afterwards.
    BribeNo691PINVOKE.TColgp_Array1OfVec_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo691PINVOKE.TColgp_Array1OfVec_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfVec Assign(TColgp_Array1OfVec Other) {
    // The result wraps the pointer returned by the native assignment without ownership and with
    // this array as parent, so disposing the result never deletes the array.
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(BribeNo691PINVOKE.TColgp_Array1OfVec_Assign(swigCPtr, TColgp_Array1OfVec.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.TColgp_Array1OfVec_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.TColgp_Array1OfVec_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.TColgp_Array1OfVec_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, gp.gp_Vec Value) {
    BribeNo691PINVOKE.TColgp_Array1OfVec_SetValue(swigCPtr, Index, gp.gp_Vec.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec Value(int Index) {
    // Value and ChangeValue both return a non-owning gp.gp_Vec wrapper created with this array as
    // parent. Index is passed as given and is read against the Lower and Upper bounds.
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.TColgp_Array1OfVec_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_Vec ChangeValue(int Index) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.TColgp_Array1OfVec_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
