/*
 * Wraps a native shape-processing context that carries named parameters, a scope, and messenger,
 * progress and trace settings. Construction or Init passes a file name, and optionally a scope, to
 * the native side. SetScope and UnSetScope change the scope afterwards. Values come back in two
 * styles. The Get methods return a success flag and write into a caller-supplied ref. The Val
 * methods take a default and return a plain value. Every call passes the inherited swigCPtr to
 * SWIG.BribeNo691PINVOKE.
 */
namespace ShapeProcess { 
using System;

public class ShapeProcess_Context : MMgt.MMgt_TShared {
  internal ShapeProcess_Context(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public ShapeProcess_Context() : this(SWIG.BribeNo691PINVOKE.new_ShapeProcess_Context__SWIG_0(), true) {
  }

  /// <summary>
  /// Both strings go to the native constructor as given. The one-argument overload uses a separate
  /// native entry point that takes no scope argument.
  /// </summary>
  public ShapeProcess_Context(string file, string scope) : this(SWIG.BribeNo691PINVOKE.new_ShapeProcess_Context__SWIG_1(file, scope), true) {
  }

  public ShapeProcess_Context(string file) : this(SWIG.BribeNo691PINVOKE.new_ShapeProcess_Context__SWIG_2(file), true) {
  }

  /// <summary>
  /// Re-initialises an existing context. The bool result comes from the native call unchanged, and
  /// no pending-exception check follows.
  /// </summary>
  public bool Init(string file, string scope) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_Init__SWIG_0(swigCPtr, file, scope);
    return ret;
  }

  public bool Init(string file) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_Init__SWIG_1(swigCPtr, file);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_Resource_Manager LoadResourceManager(string file) {
    // The returned handle is wrapped with the ownership flag set to true. ResourceManager below
    // passes false instead.
    SWIG.SWIGTYPE_p_Handle_Resource_Manager ret = new SWIG.SWIGTYPE_p_Handle_Resource_Manager(SWIG.BribeNo691PINVOKE.ShapeProcess_Context_LoadResourceManager(swigCPtr, file), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_Resource_Manager ResourceManager() {
    SWIG.SWIGTYPE_p_Handle_Resource_Manager ret = new SWIG.SWIGTYPE_p_Handle_Resource_Manager(SWIG.BribeNo691PINVOKE.ShapeProcess_Context_ResourceManager(swigCPtr), false);
    return ret;
  }

  public void SetScope(string scope) {
    SWIG.BribeNo691PINVOKE.ShapeProcess_Context_SetScope(swigCPtr, scope);
  }

  public void UnSetScope() {
    SWIG.BribeNo691PINVOKE.ShapeProcess_Context_UnSetScope(swigCPtr);
  }

  public bool IsParamSet(string param) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_IsParamSet(swigCPtr, param);
    return ret;
  }

  /// <summary>
  /// val is passed by reference so the native side can write the looked-up number into it directly.
  /// GetInteger and GetBoolean follow the same pattern, each rethrowing any pending native
  /// exception after the call.
  /// </summary>
  public bool GetReal(string param, ref double val) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_GetReal(swigCPtr, param, ref val);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetInteger(string param, ref int val) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_GetInteger(swigCPtr, param, ref val);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBoolean(string param, ref bool val) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_GetBoolean(swigCPtr, param, ref val);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although val is declared ref, it is never reassigned here. Only the pointer of the object it
  /// already refers to reaches the native call, so any result is written into that existing object.
  /// </summary>
  public bool GetString(string param, ref TCollection.TCollection_AsciiString val) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_GetString(swigCPtr, param, TCollection.TCollection_AsciiString.getCPtr(val));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// def goes to the native call together with the name. Unlike the Get methods, the result carries
  /// no success flag. IntegerVal, BooleanVal and StringVal work the same way.
  /// </summary>
  public double RealVal(string param, double def) {
    double ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_RealVal(swigCPtr, param, def);
    return ret;
  }

  public int IntegerVal(string param, int def) {
    int ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_IntegerVal(swigCPtr, param, def);
    return ret;
  }

  public bool BooleanVal(string param, bool def) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_BooleanVal(swigCPtr, param, def);
    return ret;
  }

  public string StringVal(string param, string def) {
    string ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_StringVal(swigCPtr, param, def);
    return ret;
  }

  public void SetMessenger(SWIG.SWIGTYPE_p_Handle_Message_Messenger messenger) {
    SWIG.BribeNo691PINVOKE.ShapeProcess_Context_SetMessenger(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(messenger));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_Message_Messenger Messenger() {
    // Each call builds a new owning wrapper around the returned messenger handle. Progress does
    // the same for the progress indicator.
    SWIG.SWIGTYPE_p_Handle_Message_Messenger ret = new SWIG.SWIGTYPE_p_Handle_Message_Messenger(SWIG.BribeNo691PINVOKE.ShapeProcess_Context_Messenger(swigCPtr), true);
    return ret;
  }

  public void SetProgress(SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    SWIG.BribeNo691PINVOKE.ShapeProcess_Context_SetProgress(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator Progress() {
    SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator ret = new SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator(SWIG.BribeNo691PINVOKE.ShapeProcess_Context_Progress(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The trace level is forwarded as any int, with no range check on this side.
  /// </summary>
  public void SetTraceLevel(int tracelev) {
    SWIG.BribeNo691PINVOKE.ShapeProcess_Context_SetTraceLevel(swigCPtr, tracelev);
  }

  public int TraceLevel() {
    int ret = SWIG.BribeNo691PINVOKE.ShapeProcess_Context_TraceLevel(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeProcess_Context_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeProcess_Context DownCast(Standard.Standard_Transient T) {
    // The returned pointer is wrapped as owned before the pending-exception check runs.
    ShapeProcess_Context ret = new ShapeProcess_Context(SWIG.BribeNo691PINVOKE.ShapeProcess_Context_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeProcess_Context_TypeOf(), true);
    return ret;
  }

}

}
