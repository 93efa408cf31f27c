/*
 * Wraps a native handle-managed array of Bnd_Box whose bounds are set at construction. Its
 * lifetime is handled by the MMgt_TShared base through the inherited swigCPtr. Element and
 * whole-array accessors return wrappers that borrow native memory without recording a parent,
 * while DownCast and the type queries return owning wrappers.
 */
namespace Bnd {
using System;

public class Bnd_HArray1OfBox : MMgt.MMgt_TShared {
  internal Bnd_HArray1OfBox(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so disposing this array runs no extra step beyond the base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Bnd_HArray1OfBox(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_Bnd_HArray1OfBox__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V and the bounds go to the native constructor together, and any native error raised there is
  /// rethrown before the constructor returns.
  /// </summary>
  public Bnd_HArray1OfBox(int Low, int Up, Bnd_Box V) : this(SWIG.BribeNo691PINVOKE.new_Bnd_HArray1OfBox__SWIG_1(Low, Up, Bnd_Box.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Bnd_Box V) {
    SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_Init(swigCPtr, Bnd_Box.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, Bnd_Box Value) {
    SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_SetValue(swigCPtr, Index, Bnd_Box.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_Box Value(int Index) {
    // Created with ownership false and no parent, so the box wrapper never frees the element and
    // holds no reference to this array. Keep the array alive for as long as the box is used.
    Bnd_Box ret = new Bnd_Box(SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_Value(swigCPtr, Index), false);
    return ret;
  }

  public Bnd_Box ChangeValue(int Index) {
    Bnd_Box ret = new Bnd_Box(SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

  public Bnd_Array1OfBox Array1() {
    // Array1 and ChangeArray1 return the same kind of borrowed, parentless wrapper, here a
    // Bnd_Array1OfBox.
    Bnd_Array1OfBox ret = new Bnd_Array1OfBox(SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_Array1(swigCPtr), false);
    return ret;
  }

  public Bnd_Array1OfBox ChangeArray1() {
    Bnd_Array1OfBox ret = new Bnd_Array1OfBox(SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_ChangeArray1(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Bnd_HArray1OfBox DownCast(Standard.Standard_Transient T) {
    // The result owns whatever pointer the native downcast returns.
    Bnd_HArray1OfBox ret = new Bnd_HArray1OfBox(SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Bnd_HArray1OfBox_TypeOf(), true);
    return ret;
  }

}

}
