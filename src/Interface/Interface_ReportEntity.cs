/*
 * Exposes a native report entity as a managed wrapper; the entity pairs a check result with the
 * entity it concerns and may carry a content object, and each method forwards to one
 * BribeNo691PINVOKE call on the held pointer. The constructors, SetContent and DownCast test for a
 * pending native exception after the call and rethrow it. The query methods do no such test, so
 * this wrapper does not surface a failure in them.
 */
namespace Interface {
using System;
using SWIG;

public class Interface_ReportEntity : MMgt.MMgt_TShared {

  internal Interface_ReportEntity(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Interface_ReportEntity(Standard.Standard_Transient unknown) : this(BribeNo691PINVOKE.new_Interface_ReportEntity__SWIG_0(Standard.Standard_Transient.getCPtr(unknown)), true) {
    // The pending-exception check runs inside the constructor, so a failed native construction
    // throws instead of handing back a wrapper.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_ReportEntity(Interface_Check acheck, Standard.Standard_Transient concerned) : this(BribeNo691PINVOKE.new_Interface_ReportEntity__SWIG_1(Standard.Standard_Transient.getCPtr(acheck), Standard.Standard_Transient.getCPtr(concerned)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContent(Standard.Standard_Transient content) {
    BribeNo691PINVOKE.Interface_ReportEntity_SetContent(swigCPtr, Standard.Standard_Transient.getCPtr(content));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_Check Check() {
    Interface_Check ret = new Interface_Check(BribeNo691PINVOKE.Interface_ReportEntity_Check(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Check and CCheck call separate native entry points, and each returns a new wrapper marked as
  /// owning its own pointer.
  /// </summary>
  public Interface_Check CCheck() {
    Interface_Check ret = new Interface_Check(BribeNo691PINVOKE.Interface_ReportEntity_CCheck(swigCPtr), true);
    return ret;
  }

  public Standard.Standard_Transient Concerned() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo691PINVOKE.Interface_ReportEntity_Concerned(swigCPtr), true);
    return ret;
  }

  public bool HasContent() {
    bool ret = BribeNo691PINVOKE.Interface_ReportEntity_HasContent(swigCPtr);
    return ret;
  }

  public bool HasNewContent() {
    bool ret = BribeNo691PINVOKE.Interface_ReportEntity_HasNewContent(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Content() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo691PINVOKE.Interface_ReportEntity_Content(swigCPtr), true);
    return ret;
  }

  public bool IsError() {
    bool ret = BribeNo691PINVOKE.Interface_ReportEntity_IsError(swigCPtr);
    return ret;
  }

  public bool IsUnknown() {
    bool ret = BribeNo691PINVOKE.Interface_ReportEntity_IsUnknown(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Interface_ReportEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Interface_ReportEntity DownCast(Standard.Standard_Transient T) {
    // DownCast asks the native side to convert T to this type and wraps whatever pointer comes
    // back as owned; any pending native exception is rethrown before that wrapper is returned.
    Interface_ReportEntity ret = new Interface_ReportEntity(BribeNo691PINVOKE.Interface_ReportEntity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Interface_ReportEntity_TypeOf(), true);
    return ret;
  }

}

}
