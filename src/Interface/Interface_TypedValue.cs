/*
 * Wraps a typed parameter value derived from MoniTool_TypedValue. The constructors build a native
 * object from a name, an Interface_ParamType sent as int, and optionally an initial string.
 * ParamTypeToValueType and ValueTypeToParamType convert between the two enum families through
 * native calls. DynamicType, DownCast and TypeOf return wrappers created with ownership set to
 * true.
 */
namespace Interface {
using System;
using SWIG;

public class Interface_TypedValue : MoniTool.MoniTool_TypedValue {

  internal Interface_TypedValue(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The empty override adds no cleanup of its own to the base class's hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Interface_TypedValue(string name, Interface_ParamType type, string init) : this(BribeNo691PINVOKE.new_Interface_TypedValue__SWIG_0(name, (int)type, init), true) {
  }

  public Interface_TypedValue(string name, Interface_ParamType type) : this(BribeNo691PINVOKE.new_Interface_TypedValue__SWIG_1(name, (int)type), true) {
  }

  public Interface_TypedValue(string name) : this(BribeNo691PINVOKE.new_Interface_TypedValue__SWIG_2(name), true) {
  }

  public Interface_ParamType Type() {
    // swigCPtr is not declared in this class, so this uses the handle held by MoniTool_TypedValue.
    Interface_ParamType ret = (Interface_ParamType)BribeNo691PINVOKE.Interface_TypedValue_Type(swigCPtr);
    return ret;
  }

  public static MoniTool.MoniTool_ValueType ParamTypeToValueType(Interface_ParamType typ) {
    MoniTool.MoniTool_ValueType ret = (MoniTool.MoniTool_ValueType)BribeNo691PINVOKE.Interface_TypedValue_ParamTypeToValueType((int)typ);
    return ret;
  }

  public static Interface_ParamType ValueTypeToParamType(MoniTool.MoniTool_ValueType typ) {
    Interface_ParamType ret = (Interface_ParamType)BribeNo691PINVOKE.Interface_TypedValue_ValueTypeToParamType((int)typ);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The returned Standard_Type wrapper is created as owner of its native object, so disposing it
    // deletes that object.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Interface_TypedValue_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Interface_TypedValue DownCast(Standard.Standard_Transient T) {
    // The pointer is wrapped without a null check, so if the native cast yields a zero pointer the
    // caller still gets a wrapper object whose handle is zero.
    Interface_TypedValue ret = new Interface_TypedValue(BribeNo691PINVOKE.Interface_TypedValue_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Interface_TypedValue_TypeOf(), true);
    return ret;
  }
}

}
