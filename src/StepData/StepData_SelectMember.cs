/*
 * Holds one value of a STEP select member behind a native handle. The value has a kind code and an
 * optional name, and it can be read and written as an integer, boolean, logical, real, string or
 * enumeration. Each accessor forwards swigCPtr to BribeNo691PINVOKE, so the value lives in the
 * native object and this class keeps no managed state of its own. Int, Real, String, EnumText,
 * Kind and the name methods are virtual. Integer, Boolean, Logical, Enum and their setters are
 * not.
 */
namespace StepData {
using System;
using SWIG;

public class StepData_SelectMember : MMgt.MMgt_TShared {
  internal StepData_SelectMember(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); } public StepData_SelectMember() : this(BribeNo691PINVOKE.new_StepData_SelectMember(), true) {
  }

  public virtual bool HasName() {
    bool ret = BribeNo691PINVOKE.StepData_SelectMember_HasName(swigCPtr);
    return ret;
  }

  public virtual string Name() {
    // The string is marshalled from the native result on every call and is not cached.
    string ret = BribeNo691PINVOKE.StepData_SelectMember_Name(swigCPtr);
    return ret;
  }

  public virtual bool SetName(string name) {
    // Returns the native side's bool without interpreting it.
    bool ret = BribeNo691PINVOKE.StepData_SelectMember_SetName(swigCPtr, name);
    return ret;
  }

  public virtual bool Matches(string name) {
    bool ret = BribeNo691PINVOKE.StepData_SelectMember_Matches(swigCPtr, name);
    return ret;
  }

  public virtual int Kind() {
    // Kind is a plain integer code whose meaning is set on the native side; it is not checked
    // here.
    int ret = BribeNo691PINVOKE.StepData_SelectMember_Kind(swigCPtr);
    return ret;
  }

  public virtual void SetKind(int kind) {
    BribeNo691PINVOKE.StepData_SelectMember_SetKind(swigCPtr, kind);
  }

  public Interface.Interface_ParamType ParamType() {
    // Casting an int to an enum in C# never throws, so an unknown native code becomes an unnamed
    // Interface_ParamType value rather than an error.
    Interface.Interface_ParamType ret = (Interface.Interface_ParamType)BribeNo691PINVOKE.StepData_SelectMember_ParamType(swigCPtr);
    return ret;
  }

  public virtual int Int() {
    // Int and SetInt are virtual and map to their own native entry points, separate from the
    // non-virtual Integer and SetInteger.
    int ret = BribeNo691PINVOKE.StepData_SelectMember_Int(swigCPtr);
    return ret;
  }

  public virtual void SetInt(int val) {
    BribeNo691PINVOKE.StepData_SelectMember_SetInt(swigCPtr, val);
  }

  public int Integer() {
    int ret = BribeNo691PINVOKE.StepData_SelectMember_Integer(swigCPtr);
    return ret;
  }

  public void SetInteger(int val) {
    BribeNo691PINVOKE.StepData_SelectMember_SetInteger(swigCPtr, val);
  }

  public bool Boolean() {
    bool ret = BribeNo691PINVOKE.StepData_SelectMember_Boolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool val) {
    BribeNo691PINVOKE.StepData_SelectMember_SetBoolean(swigCPtr, val);
  }

  public StepData_Logical Logical() {
    // Uses the same unchecked int-to-enum cast as ParamType, and SetLogical sends the enum back as
    // its int value.
    StepData_Logical ret = (StepData_Logical)BribeNo691PINVOKE.StepData_SelectMember_Logical(swigCPtr);
    return ret;
  }

  public void SetLogical(StepData_Logical val) {
    BribeNo691PINVOKE.StepData_SelectMember_SetLogical(swigCPtr, (int)val);
  }

  public virtual double Real() {
    double ret = BribeNo691PINVOKE.StepData_SelectMember_Real(swigCPtr);
    return ret;
  }

  public virtual void SetReal(double val) {
    BribeNo691PINVOKE.StepData_SelectMember_SetReal(swigCPtr, val);
  }

  public virtual string String() {
    string ret = BribeNo691PINVOKE.StepData_SelectMember_String(swigCPtr);
    return ret;
  }

  public virtual void SetString(string val) {
    BribeNo691PINVOKE.StepData_SelectMember_SetString(swigCPtr, val);
  }

  public int Enum() {
    // Enum returns the integer code, while EnumText asks the native object separately for the
    // text.
    int ret = BribeNo691PINVOKE.StepData_SelectMember_Enum(swigCPtr);
    return ret;
  }

  public virtual string EnumText() {
    string ret = BribeNo691PINVOKE.StepData_SelectMember_EnumText(swigCPtr);
    return ret;
  }

  public void SetEnum(int val, string text) {
    // The two SetEnum overloads map to different native entry points: this one also passes the
    // text, and the other passes only the value.
    BribeNo691PINVOKE.StepData_SelectMember_SetEnum__SWIG_0(swigCPtr, val, text);
  }

  public void SetEnum(int val) {
    BribeNo691PINVOKE.StepData_SelectMember_SetEnum__SWIG_1(swigCPtr, val);
  }

  public virtual void SetEnumText(int val, string text) {
    BribeNo691PINVOKE.StepData_SelectMember_SetEnumText(swigCPtr, val, text);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepData_SelectMember_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static StepData_SelectMember DownCast(Standard.Standard_Transient T) {
    // Wraps the native cast result with ownership true and rethrows any pending native exception.
    StepData_SelectMember ret = new StepData_SelectMember(BribeNo691PINVOKE.StepData_SelectMember_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepData_SelectMember_TypeOf(), true);
    return ret;
  }

}

}
