/*
 * Wraps a native typed-value object so .NET code can set its type, label, limits, enumeration and
 * current value, and then read or set that value through one handle. Most methods pass the
 * wrapper's native pointer, swigCPtr, to the matching entry of SWIG.BribeNo691PINVOKE. They return
 * the result as is or wrapped in a new managed object that owns the returned native pointer. Calls
 * that pass another wrapper's handle or a ref argument then check SWIGPendingException and rethrow
 * any error the native side recorded, so such failures surface as .NET exceptions at the call
 * site. Static members create, register or look up typed values without needing an instance.
 */
namespace MoniTool
{
	using System;

	public class MoniTool_TypedValue : MMgt.MMgt_TShared {
	  /// <summary>
	  /// Adopts an existing native pointer, and cMemoryOwn tells the base wrapper whether this
	  /// object is responsible for releasing it. Every wrapper created in this class passes true,
	  /// so the caller takes ownership of each returned object.
	  /// </summary>
	  internal MoniTool_TypedValue(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	  }

	  protected override void disposeUnused() {}

	private void ensureTransientInheritance() {
		checkTransientInheritance();	}
  /// <summary>
  /// The native constructor runs as the argument to this(...), so the native object exists before
  /// the base wrapper stores its pointer. The enum type crosses the boundary as its int value. The
  /// two shorter overloads below call separate native entries, so whatever they use for the missing
  /// arguments is decided on the native side.
  /// </summary>
  public MoniTool_TypedValue(string name, MoniTool_ValueType type, string init) : this(SWIG.BribeNo691PINVOKE.new_MoniTool_TypedValue__SWIG_0(name, (int)type, init), true) {
  }

  public MoniTool_TypedValue(string name, MoniTool_ValueType type) : this(SWIG.BribeNo691PINVOKE.new_MoniTool_TypedValue__SWIG_1(name, (int)type), true) {
  }

  public MoniTool_TypedValue(string name) : this(SWIG.BribeNo691PINVOKE.new_MoniTool_TypedValue__SWIG_2(name), true) {
  }

  /// <summary>
  /// The source object's pointer is taken through Standard.Standard_Transient.getCPtr rather than a
  /// getCPtr of this class. The pending-error check runs after the native copy returns and before
  /// the new wrapper is handed back.
  /// </summary>
  public MoniTool_TypedValue(MoniTool_TypedValue other) : this(SWIG.BribeNo691PINVOKE.new_MoniTool_TypedValue__SWIG_3(Standard.Standard_Transient.getCPtr(other)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public string Name() {
    string ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_Name(swigCPtr);
    return ret;
  }

  public MoniTool_ValueType ValueType() {
    // The native int is cast straight to the enum. In C# a value with no named member still casts
    // without error, so a caller switching on the result should keep a default branch.
    MoniTool_ValueType ret = (MoniTool_ValueType)SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_ValueType(swigCPtr);
    return ret;
  }

  public TCollection.TCollection_AsciiString Definition() {
    // Each call wraps the returned native string in a new owning TCollection_AsciiString. Two
    // calls therefore give two independent wrappers, and each must be disposed on its own.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_Definition(swigCPtr), true);
    return ret;
  }

  public void SetDefinition(string deftext) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetDefinition(swigCPtr, deftext);
  }

  public virtual void Print(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_Print(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintValue(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_PrintValue(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool AddDef(string initext) {
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddDef(swigCPtr, initext);
    return ret;
  }

  public void SetLabel(string label) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetLabel(swigCPtr, label);
  }

  public string Label() {
    string ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_Label(swigCPtr);
    return ret;
  }

  public void SetMaxLength(int max) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetMaxLength(swigCPtr, max);
  }

  public int MaxLength() {
    int ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_MaxLength(swigCPtr);
    return ret;
  }

  public void SetIntegerLimit(bool max, int val) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetIntegerLimit(swigCPtr, max, val);
  }

  public bool IntegerLimit(bool max, ref int val) {
    // val is passed by reference, so its value after the call is whatever the native side left in
    // it. The bool result is returned as is, and the pending check comes before the return, so on
    // a native error val may already have been changed.
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_IntegerLimit(swigCPtr, max, ref val);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRealLimit(bool max, double val) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetRealLimit(swigCPtr, max, val);
  }

  public bool RealLimit(bool max, ref double val) {
    // Works like IntegerLimit but with a double by reference: val may be written by the native
    // side, and a native error is rethrown before the bool is returned.
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_RealLimit(swigCPtr, max, ref val);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUnitDef(string def) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetUnitDef(swigCPtr, def);
  }

  public string UnitDef() {
    string ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_UnitDef(swigCPtr);
    return ret;
  }

  public void StartEnum(int start, bool match) {
    // Overloads with fewer arguments map to distinct native entries (SWIG_1, SWIG_2) rather than
    // forwarding to this one. Any default used for start or match is therefore set natively.
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_StartEnum__SWIG_0(swigCPtr, start, match);
  }

  public void StartEnum(int start) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_StartEnum__SWIG_1(swigCPtr, start);
  }

  public void StartEnum() {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_StartEnum__SWIG_2(swigCPtr);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9, string v10) {
    // Overload resolution by argument count picks one of eleven native entries. For example,
    // AddEnum("a", "b") binds to the two-string form and calls AddEnum__SWIG_8. Strings cross as
    // given, and no pending check follows these calls.
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_0(swigCPtr, v1, v2, v3, v4, v5, v6, v7, v8, v9, v10);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_1(swigCPtr, v1, v2, v3, v4, v5, v6, v7, v8, v9);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_2(swigCPtr, v1, v2, v3, v4, v5, v6, v7, v8);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_3(swigCPtr, v1, v2, v3, v4, v5, v6, v7);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_4(swigCPtr, v1, v2, v3, v4, v5, v6);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_5(swigCPtr, v1, v2, v3, v4, v5);
  }

  public void AddEnum(string v1, string v2, string v3, string v4) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_6(swigCPtr, v1, v2, v3, v4);
  }

  public void AddEnum(string v1, string v2, string v3) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_7(swigCPtr, v1, v2, v3);
  }

  public void AddEnum(string v1, string v2) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_8(swigCPtr, v1, v2);
  }

  public void AddEnum(string v1) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_9(swigCPtr, v1);
  }

  public void AddEnum() {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_10(swigCPtr);
  }

  public void AddEnumValue(string val, int num) {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddEnumValue(swigCPtr, val, num);
  }

  public bool EnumDef(ref int startcase, ref int endcase, ref bool match) {
    // All three arguments are by reference and may be overwritten by the native call. The pending
    // check comes before the bool is returned, so on an error the caller gets an exception and the
    // ref values may already be changed.
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_EnumDef(swigCPtr, ref startcase, ref endcase, ref match);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string EnumVal(int num) {
    // EnumVal and EnumCase convert between a case number and its string by returning the native
    // result unchanged. No pending check follows either call, so a lookup with no match is
    // reported only through whatever value the native side returns.
    string ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_EnumVal(swigCPtr, num);
    return ret;
  }

  public int EnumCase(string val) {
    int ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_EnumCase(swigCPtr, val);
    return ret;
  }

  public void SetObjectType(Standard.Standard_Type typ) {
    // The type object is passed by its transient pointer. A native error raised while storing it
    // is rethrown here.
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetObjectType(swigCPtr, Standard.Standard_Transient.getCPtr(typ));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_Type ObjectType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_ObjectType(swigCPtr), true);
    return ret;
  }

  public virtual bool HasInterpret() {
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_HasInterpret(swigCPtr);
    return ret;
  }

  public string SatisfiesName() {
    string ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SatisfiesName(swigCPtr);
    return ret;
  }

  public bool IsSetValue() {
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_IsSetValue(swigCPtr);
    return ret;
  }

  public string CStringValue() {
    string ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_CStringValue(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString HStringValue() {
    // The native handle is wrapped in an opaque owning SWIGTYPE_p_Handle_TCollection_HAsciiString.
    // It can only be passed back into other wrapper calls, such as Interpret, Satisfies or
    // SetHStringValue.
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_HStringValue(swigCPtr), true);
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Interpret(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString hval, bool native) {
    // Virtual, so a managed subclass can change what managed callers receive. The base version
    // always forwards hval's pointer and native to the native entry and wraps the result as a new
    // owning handle.
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_Interpret(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(hval), native), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Satisfies(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString hval) {
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_Satisfies(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(hval));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearValue() {
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_ClearValue(swigCPtr);
  }

  public virtual bool SetCStringValue(string val) {
    // The bool from the native setter is returned unchanged, and no pending check follows. Callers
    // must test the result to know whether the value was taken.
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetCStringValue(swigCPtr, val);
    return ret;
  }

  public virtual bool SetHStringValue(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString hval) {
    // Unlike SetCStringValue, this setter passes a handle, so a native error is rethrown as an
    // exception instead of only being reflected in the bool.
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetHStringValue(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(hval));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IntegerValue() {
    int ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_IntegerValue(swigCPtr);
    return ret;
  }

  public virtual bool SetIntegerValue(int ival) {
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetIntegerValue(swigCPtr, ival);
    return ret;
  }

  public double RealValue() {
    double ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_RealValue(swigCPtr);
    return ret;
  }

  public virtual bool SetRealValue(double rval) {
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetRealValue(swigCPtr, rval);
    return ret;
  }

  public Standard.Standard_Transient ObjectValue() {
    // Each call returns a new owning Standard_Transient wrapper around the native result, so the
    // caller must dispose it separately from this typed value.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_ObjectValue(swigCPtr), true);
    return ret;
  }

  public void GetObjectValue(Standard.Standard_Transient val) {
    // Returns nothing; whatever the native call does with val happens through val's native
    // pointer, and any native error is rethrown.
    SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_GetObjectValue(swigCPtr, Standard.Standard_Transient.getCPtr(val));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool SetObjectValue(Standard.Standard_Transient obj) {
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_SetObjectValue(swigCPtr, Standard.Standard_Transient.getCPtr(obj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ObjectTypeName() {
    string ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_ObjectTypeName(swigCPtr);
    return ret;
  }

  public static bool AddLib(MoniTool_TypedValue tv, string def) {
    // Static: tv is passed by its transient pointer with the def text, and the native bool is
    // returned after the pending-error check. The one-argument overload calls a separate native
    // entry.
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddLib__SWIG_0(Standard.Standard_Transient.getCPtr(tv), def);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AddLib(MoniTool_TypedValue tv) {
    bool ret = SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_AddLib__SWIG_1(Standard.Standard_Transient.getCPtr(tv));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MoniTool_TypedValue Lib(string def) {
    // Lib, FromLib and StaticValue each wrap the returned native pointer in a new owning
    // MoniTool_TypedValue, even though the object comes from a static lookup rather than a
    // constructor.
    MoniTool_TypedValue ret = new MoniTool_TypedValue(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_Lib(def), true);
    return ret;
  }

  public static MoniTool_TypedValue FromLib(string def) {
    MoniTool_TypedValue ret = new MoniTool_TypedValue(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_FromLib(def), true);
    return ret;
  }

  public static MoniTool_TypedValue StaticValue(string name) {
    MoniTool_TypedValue ret = new MoniTool_TypedValue(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_StaticValue(name), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Overrides the base so the returned type descriptor comes from the native object's own
    // dynamic type. The result is wrapped as a new owning Standard_Type.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_DynamicType(swigCPtr), true);
    return ret;
  }

  public static MoniTool_TypedValue DownCast(Standard.Standard_Transient T) {
    // The result is always wrapped as an owning MoniTool_TypedValue, whatever the native cast
    // returned. A native error is rethrown before the wrapper is returned.
    MoniTool_TypedValue ret = new MoniTool_TypedValue(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static: asks the native side for this class's type descriptor without needing an instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.MoniTool_TypedValue_TypeOf(), true);
    return ret;
  }

}
}
