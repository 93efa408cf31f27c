/*
 * Wraps a native, bound-indexed array of Bnd_Box2d values. Elements can be read or changed one at
 * a time by index or through the whole-array views from Array1 and ChangeArray1. Wrappers returned
 * by the element and array accessors do not own native memory, and nothing in them keeps this
 * array alive.
 */
using System;
using SWIG;

namespace Bnd {
public class Bnd_HArray1OfBox2d : MMgt.MMgt_TShared {
  internal Bnd_HArray1OfBox2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Low and Up go straight to the native constructor with no check here; the next overload also
  /// passes a box V.
  /// </summary>
  public Bnd_HArray1OfBox2d(int Low, int Up) : this(BribeNo691PINVOKE.new_Bnd_HArray1OfBox2d__SWIG_0(Low, Up), true) {
  }

  public Bnd_HArray1OfBox2d(int Low, int Up, Bnd_Box2d V) : this(BribeNo691PINVOKE.new_Bnd_HArray1OfBox2d__SWIG_1(Low, Up, Bnd_Box2d.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Bnd_Box2d V) {
    // A null V becomes a zero pointer via getCPtr, and any native error is rethrown right after
    // the call.
    BribeNo691PINVOKE.Bnd_HArray1OfBox2d_Init(swigCPtr, Bnd_Box2d.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.Bnd_HArray1OfBox2d_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.Bnd_HArray1OfBox2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.Bnd_HArray1OfBox2d_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, Bnd_Box2d Value) {
    BribeNo691PINVOKE.Bnd_HArray1OfBox2d_SetValue(swigCPtr, Index, Bnd_Box2d.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_Box2d Value(int Index) {
    // Passes false and no parent, so the returned box neither deletes the native element nor keeps
    // this array reachable. Hold a reference to the array while using it.
    Bnd_Box2d ret = new Bnd_Box2d(BribeNo691PINVOKE.Bnd_HArray1OfBox2d_Value(swigCPtr, Index), false);
    return ret;
  }

  public Bnd_Box2d ChangeValue(int Index) {
    // Returns the same kind of non-owning wrapper through a different native entry point.
    Bnd_Box2d ret = new Bnd_Box2d(BribeNo691PINVOKE.Bnd_HArray1OfBox2d_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

  public Bnd_Array1OfBox2d Array1() {
    // Array1 and ChangeArray1 wrap the whole native array in the same non-owning way, with no
    // parent.
    Bnd_Array1OfBox2d ret = new Bnd_Array1OfBox2d(BribeNo691PINVOKE.Bnd_HArray1OfBox2d_Array1(swigCPtr), false);
    return ret;
  }

  public Bnd_Array1OfBox2d ChangeArray1() {
    Bnd_Array1OfBox2d ret = new Bnd_Array1OfBox2d(BribeNo691PINVOKE.Bnd_HArray1OfBox2d_ChangeArray1(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Bnd_HArray1OfBox2d_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Bnd_HArray1OfBox2d DownCast(Standard.Standard_Transient T) {
    Bnd_HArray1OfBox2d ret = new Bnd_HArray1OfBox2d(BribeNo691PINVOKE.Bnd_HArray1OfBox2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Bnd_HArray1OfBox2d_TypeOf(), true);
    return ret;
  }

}

}
