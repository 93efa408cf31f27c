/*
 * Wraps a native transition record behind the handle in swigCPtr. Every constructor, setter and
 * getter passes that handle to a BribeNo691PINVOKE entry point, sending enums as their int values
 * and casting returned ints back to the enum types. swigCMemOwn decides whether Dispose deletes
 * the native object. The public constructors always set it to true, while the internal ones let a
 * caller wrap a pointer owned elsewhere and hold its owner in swigParent. The _CSFDB_ pairs read
 * and write single stored fields, beside the grouped SetValue overloads.
 */
namespace IntRes2d {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntRes2d_Transition : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the native pointer, so the wrapper stays reachable for the
  /// length of each native call. It holds a zero pointer after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before the delete
  /// call, so a later Dispose or the finalizer does not delete the same pointer again.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntRes2d_Transition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers. Holding the reference stops the owner from being
  /// collected, and perhaps freeing the native memory, while this wrapper is still in use.
  /// </summary>
  internal IntRes2d_Transition(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn && Parent != null) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// line throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IntRes2d_Transition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when an undisposed wrapper is collected, so an owned native object is still deleted.
  /// Dispose suppresses this afterwards.
  /// </summary>
  ~IntRes2d_Transition() {
    Dispose();
  }

  public virtual void Dispose() {
// Locking on the instance stops an explicit Dispose on another thread from running this
// check-and-delete sequence at the same time.
lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      BribeNo691PINVOKE.delete_IntRes2d_Transition(swigCPtr);
    }
    // The handle is reset even when nothing was deleted, so any later call on a non-owning wrapper
    // passes a null pointer rather than a pointer that may be stale.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
}
  }

  public IntRes2d_Transition() : this(BribeNo691PINVOKE.new_IntRes2d_Transition__SWIG_0(), true) {
  }

  /// <summary>
  /// Pos and Type are cast to int, so the native side receives the enums' underlying numbers, and
  /// those numbers must line up with what the native side expects.
  /// </summary>
  public IntRes2d_Transition(bool Tangent, IntRes2d_Position Pos, IntRes2d_TypeTrans Type) : this(BribeNo691PINVOKE.new_IntRes2d_Transition__SWIG_1(Tangent, (int)Pos, (int)Type), true) {
  }

  public IntRes2d_Transition(bool Tangent, IntRes2d_Position Pos, IntRes2d_Situation Situ, bool Oppos) : this(BribeNo691PINVOKE.new_IntRes2d_Transition__SWIG_2(Tangent, (int)Pos, (int)Situ, Oppos), true) {
  }

  public IntRes2d_Transition(IntRes2d_Position Pos) : this(BribeNo691PINVOKE.new_IntRes2d_Transition__SWIG_3((int)Pos), true) {
  }

  public void SetValue(bool Tangent, IntRes2d_Position Pos, IntRes2d_TypeTrans Type) {
    BribeNo691PINVOKE.IntRes2d_Transition_SetValue__SWIG_0(swigCPtr, Tangent, (int)Pos, (int)Type);
  }

  public void SetValue(bool Tangent, IntRes2d_Position Pos, IntRes2d_Situation Situ, bool Oppos) {
    BribeNo691PINVOKE.IntRes2d_Transition_SetValue__SWIG_1(swigCPtr, Tangent, (int)Pos, (int)Situ, Oppos);
  }

  public void SetValue(IntRes2d_Position Pos) {
    BribeNo691PINVOKE.IntRes2d_Transition_SetValue__SWIG_2(swigCPtr, (int)Pos);
  }

  public void SetPosition(IntRes2d_Position Pos) {
    BribeNo691PINVOKE.IntRes2d_Transition_SetPosition(swigCPtr, (int)Pos);
  }

  public IntRes2d_Position PositionOnCurve() {
    // Casting an int to an enum never fails in C#, so a number with no matching member comes back
    // as an unnamed IntRes2d_Position value.
    IntRes2d_Position ret = (IntRes2d_Position)BribeNo691PINVOKE.IntRes2d_Transition_PositionOnCurve(swigCPtr);
    return ret;
  }

  public IntRes2d_TypeTrans TransitionType() {
    IntRes2d_TypeTrans ret = (IntRes2d_TypeTrans)BribeNo691PINVOKE.IntRes2d_Transition_TransitionType(swigCPtr);
    return ret;
  }

  public bool IsTangent() {
    bool ret = BribeNo691PINVOKE.IntRes2d_Transition_IsTangent(swigCPtr);
    return ret;
  }

  public IntRes2d_Situation Situation() {
    IntRes2d_Situation ret = (IntRes2d_Situation)BribeNo691PINVOKE.IntRes2d_Transition_Situation(swigCPtr);
    return ret;
  }

  public bool IsOpposite() {
    bool ret = BribeNo691PINVOKE.IntRes2d_Transition_IsOpposite(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each _CSFDB_ Get/Set pair reads or writes one stored field directly. Unlike the SetValue
  /// overloads, it changes only that field and leaves the others as they were.
  /// </summary>
  public bool _CSFDB_GetIntRes2d_Transitiontangent() {
    bool ret = BribeNo691PINVOKE.IntRes2d_Transition__CSFDB_GetIntRes2d_Transitiontangent(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_Transitiontangent(bool p) {
    BribeNo691PINVOKE.IntRes2d_Transition__CSFDB_SetIntRes2d_Transitiontangent(swigCPtr, p);
  }

  public IntRes2d_Position _CSFDB_GetIntRes2d_Transitionposit() {
    IntRes2d_Position ret = (IntRes2d_Position)BribeNo691PINVOKE.IntRes2d_Transition__CSFDB_GetIntRes2d_Transitionposit(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_Transitionposit(IntRes2d_Position p) {
    BribeNo691PINVOKE.IntRes2d_Transition__CSFDB_SetIntRes2d_Transitionposit(swigCPtr, (int)p);
  }

  public IntRes2d_TypeTrans _CSFDB_GetIntRes2d_Transitiontypetra() {
    IntRes2d_TypeTrans ret = (IntRes2d_TypeTrans)BribeNo691PINVOKE.IntRes2d_Transition__CSFDB_GetIntRes2d_Transitiontypetra(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_Transitiontypetra(IntRes2d_TypeTrans p) {
    BribeNo691PINVOKE.IntRes2d_Transition__CSFDB_SetIntRes2d_Transitiontypetra(swigCPtr, (int)p);
  }

  public IntRes2d_Situation _CSFDB_GetIntRes2d_Transitionsituat() {
    IntRes2d_Situation ret = (IntRes2d_Situation)BribeNo691PINVOKE.IntRes2d_Transition__CSFDB_GetIntRes2d_Transitionsituat(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_Transitionsituat(IntRes2d_Situation p) {
    BribeNo691PINVOKE.IntRes2d_Transition__CSFDB_SetIntRes2d_Transitionsituat(swigCPtr, (int)p);
  }

  public bool _CSFDB_GetIntRes2d_Transitionoppos() {
    bool ret = BribeNo691PINVOKE.IntRes2d_Transition__CSFDB_GetIntRes2d_Transitionoppos(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_Transitionoppos(bool p) {
    BribeNo691PINVOKE.IntRes2d_Transition__CSFDB_SetIntRes2d_Transitionoppos(swigCPtr, p);
  }

}

}
