/*
 * Wraps a native sequence of IntSurf_PntOn2S points so managed code can build, read, edit, reverse
 * and split it. Every member forwards swigCPtr, which the base keeps, to a BribeNo691PINVOKE entry
 * point. Each call that passes a wrapped object's handle then checks SWIGPendingException and
 * rethrows any error the native side recorded. Points returned by Value are wrapped without
 * ownership, while Split, DynamicType, DownCast and TypeOf return owning wrappers.
 */
namespace IntSurf {
using System;
using SWIG;

public class IntSurf_LineOn2S : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base whether this wrapper is
  /// responsible for the native object.
  /// </summary>
  internal IntSurf_LineOn2S(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Does nothing, because this class declares no fields of its own to release.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public IntSurf_LineOn2S(SWIGTYPE_p_IntSurf_Allocator theAllocator) : this(BribeNo691PINVOKE.new_IntSurf_LineOn2S__SWIG_0(SWIGTYPE_p_IntSurf_Allocator.getCPtr(theAllocator)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_LineOn2S() : this(BribeNo691PINVOKE.new_IntSurf_LineOn2S__SWIG_1(), true) {
  }

  /// <summary>
  /// Only P's native handle crosses the boundary; the managed P is not stored by this line.
  /// </summary>
  public void Add(IntSurf_PntOn2S P) {
    BribeNo691PINVOKE.IntSurf_LineOn2S_Add(swigCPtr, IntSurf_PntOn2S.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbPoints() {
    int ret = BribeNo691PINVOKE.IntSurf_LineOn2S_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with cMemoryOwn false and no parent, so disposing it frees nothing, and
  /// nothing here ties its lifetime to this line.
  /// </summary>
  public IntSurf_PntOn2S Value(int Index) {
    IntSurf_PntOn2S ret = new IntSurf_PntOn2S(BribeNo691PINVOKE.IntSurf_LineOn2S_Value__SWIG_0(swigCPtr, Index), false);
    return ret;
  }

  public void Reverse() {
    BribeNo691PINVOKE.IntSurf_LineOn2S_Reverse(swigCPtr);
  }

  /// <summary>
  /// The native result is adopted with ownership, so the returned line is disposed independently of
  /// this one.
  /// </summary>
  public IntSurf_LineOn2S Split(int Index) {
    IntSurf_LineOn2S ret = new IntSurf_LineOn2S(BribeNo691PINVOKE.IntSurf_LineOn2S_Split(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Setter overload of Value: it reaches a separate native entry point (__SWIG_1) from the getter
  /// and sends Index with P's handle.
  /// </summary>
  public void Value(int Index, IntSurf_PntOn2S P) {
    BribeNo691PINVOKE.IntSurf_LineOn2S_Value__SWIG_1(swigCPtr, Index, IntSurf_PntOn2S.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUV(int Index, bool OnFirst, double U, double V) {
    BribeNo691PINVOKE.IntSurf_LineOn2S_SetUV(swigCPtr, Index, OnFirst, U, V);
  }

  public void Clear() {
    BribeNo691PINVOKE.IntSurf_LineOn2S_Clear(swigCPtr);
  }

  public void InsertBefore(int I, IntSurf_PntOn2S P) {
    BribeNo691PINVOKE.IntSurf_LineOn2S_InsertBefore(swigCPtr, I, IntSurf_PntOn2S.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemovePoint(int I) {
    BribeNo691PINVOKE.IntSurf_LineOn2S_RemovePoint(swigCPtr, I);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IntSurf_LineOn2S_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The wrapper is built from the returned pointer before the pending-exception check, so an error
  /// still throws after construction.
  /// </summary>
  public static IntSurf_LineOn2S DownCast(Standard.Standard_Transient T) {
    IntSurf_LineOn2S ret = new IntSurf_LineOn2S(BribeNo691PINVOKE.IntSurf_LineOn2S_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IntSurf_LineOn2S_TypeOf(), true);
    return ret;
  }

}

}
