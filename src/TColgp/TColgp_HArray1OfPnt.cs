/*
 * Wraps a native handle-managed array of gp_Pnt, building on MMgt_TShared, whose base constructor
 * receives the pointer and the ownership flag. Public constructors create a native array for the
 * range Low to Up, optionally filled with one point, and own it. Element access and the Array1 and
 * ChangeArray1 views return wrappers created with ownership false and this as their parent, so
 * they borrow storage rather than owning it. Constructors and methods that take a point check for
 * a pending native exception after the call.
 */
namespace TColgp {
using System;
using SWIG;

public class TColgp_HArray1OfPnt : MMgt.MMgt_TShared {
  /// <summary>
  /// Pointer and ownership flag go straight to the base class; the public constructors pass true.
  /// </summary>
  internal TColgp_HArray1OfPnt(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The bounds are passed unchecked to native code; no exception check follows this overload.
  /// </summary>
  public TColgp_HArray1OfPnt(int Low, int Up) : this(BribeNo691PINVOKE.new_TColgp_HArray1OfPnt__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Note the argument order: the bounds come first and the fill point last, unlike the
  /// TColgp_Array1OfPnt constructor.
  /// </summary>
  public TColgp_HArray1OfPnt(int Low, int Up, gp.gp_Pnt V) : this(BribeNo691PINVOKE.new_TColgp_HArray1OfPnt__SWIG_1(Low, Up, gp.gp_Pnt.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends one point to the native array in a single call, then throws any pending native
  /// exception.
  /// </summary>
  public void Init(gp.gp_Pnt V) {
    BribeNo691PINVOKE.TColgp_HArray1OfPnt_Init(swigCPtr, gp.gp_Pnt.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.TColgp_HArray1OfPnt_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.TColgp_HArray1OfPnt_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.TColgp_HArray1OfPnt_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is passed unchecked, so any bounds error can surface only as a pending native
  /// exception, which is thrown here.
  /// </summary>
  public void SetValue(int Index, gp.gp_Pnt Value) {
    BribeNo691PINVOKE.TColgp_HArray1OfPnt_SetValue(swigCPtr, Index, gp.gp_Pnt.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Value(int Index) {
    // Returns a non-owning point wrapper with this as its parent argument, so it borrows storage
    // held by this array.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.TColgp_HArray1OfPnt_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_Pnt ChangeValue(int Index) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.TColgp_HArray1OfPnt_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// The view is built through the three-argument TColgp_Array1OfPnt constructor with ownership
  /// false, which stores this as its parent. The owner therefore stays reachable while the view is
  /// in use, and disposing the view deletes nothing.
  /// </summary>
  public TColgp_Array1OfPnt Array1() {
    TColgp_Array1OfPnt ret = new TColgp_Array1OfPnt(BribeNo691PINVOKE.TColgp_HArray1OfPnt_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array1OfPnt ChangeArray1() {
    // Wrapped the same way as Array1; only the native entry point differs.
    TColgp_Array1OfPnt ret = new TColgp_Array1OfPnt(BribeNo691PINVOKE.TColgp_HArray1OfPnt_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TColgp_HArray1OfPnt_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns as an owner, then throws if an exception is
  /// pending.
  /// </summary>
  public static TColgp_HArray1OfPnt DownCast(Standard.Standard_Transient T) {
    TColgp_HArray1OfPnt ret = new TColgp_HArray1OfPnt(BribeNo691PINVOKE.TColgp_HArray1OfPnt_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TColgp_HArray1OfPnt_TypeOf(), true);
    return ret;
  }

}

}
