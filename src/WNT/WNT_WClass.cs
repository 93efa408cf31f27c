/*
 * Wraps a native object created from a class name, a procedure pointer, style flags and two
 * extra-size ints, with an optional cursor, icon and menu name. The six constructors drop trailing
 * arguments one at a time, and each calls its own native entry point, so what an omitted argument
 * becomes is decided on the native side. Lifetime handling comes from MMgt.MMgt_TShared. The
 * accessors return the procedure pointer, the name and the instance handle as native code reports
 * them.
 */
using System;

namespace WNT {
using System;

public class WNT_WClass : MMgt.MMgt_TShared {
  internal WNT_WClass(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// aClassName and aMenuName are marshalled as strings, and the IntPtr arguments pass through
  /// unchanged.
  /// </summary>
  public WNT_WClass(string aClassName, IntPtr aWndProc, uint aStyle, int aClassExtra, int aWindowExtra, IntPtr aCursor, IntPtr anIcon, string aMenuName) : this(SWIG.BribeNo691PINVOKE.new_WNT_WClass__SWIG_0(aClassName, aWndProc, aStyle, aClassExtra, aWindowExtra, aCursor, anIcon, aMenuName), true) {
  }

  public WNT_WClass(string aClassName, IntPtr aWndProc, uint aStyle, int aClassExtra, int aWindowExtra, IntPtr aCursor, IntPtr anIcon) : this(SWIG.BribeNo691PINVOKE.new_WNT_WClass__SWIG_1(aClassName, aWndProc, aStyle, aClassExtra, aWindowExtra, aCursor, anIcon), true) {
  }

  public WNT_WClass(string aClassName, IntPtr aWndProc, uint aStyle, int aClassExtra, int aWindowExtra, IntPtr aCursor) : this(SWIG.BribeNo691PINVOKE.new_WNT_WClass__SWIG_2(aClassName, aWndProc, aStyle, aClassExtra, aWindowExtra, aCursor), true) {
  }

  public WNT_WClass(string aClassName, IntPtr aWndProc, uint aStyle, int aClassExtra, int aWindowExtra) : this(SWIG.BribeNo691PINVOKE.new_WNT_WClass__SWIG_3(aClassName, aWndProc, aStyle, aClassExtra, aWindowExtra), true) {
  }

  public WNT_WClass(string aClassName, IntPtr aWndProc, uint aStyle, int aClassExtra) : this(SWIG.BribeNo691PINVOKE.new_WNT_WClass__SWIG_4(aClassName, aWndProc, aStyle, aClassExtra), true) {
  }

  public WNT_WClass(string aClassName, IntPtr aWndProc, uint aStyle) : this(SWIG.BribeNo691PINVOKE.new_WNT_WClass__SWIG_5(aClassName, aWndProc, aStyle), true) {
  }

  public virtual void Destroy() {
    // Calls the native Destroy but leaves swigCPtr set, so this wrapper still refers to the same
    // native object afterwards.
    SWIG.BribeNo691PINVOKE.WNT_WClass_Destroy(swigCPtr);
  }

  public IntPtr WndProc() {
    // Returns the raw pointer; this wrapper neither turns it into a delegate nor takes ownership
    // of it.
    IntPtr ret = SWIG.BribeNo691PINVOKE.WNT_WClass_WndProc(swigCPtr);
    return ret;
  }

  public string Name() {
    string ret = SWIG.BribeNo691PINVOKE.WNT_WClass_Name(swigCPtr);
    return ret;
  }

  public IntPtr Instance() {
    IntPtr ret = SWIG.BribeNo691PINVOKE.WNT_WClass_Instance(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.WNT_WClass_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new WNT_WClass DownCast(Standard.Standard_Transient T) {
    // Wraps the native result with ownership and makes no null check on it.
    WNT_WClass ret = new WNT_WClass(SWIG.BribeNo691PINVOKE.WNT_WClass_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.WNT_WClass_TypeOf(), true);
    return ret;
  }

}
}
