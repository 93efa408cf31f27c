/*
 * Exposes native run-time type descriptors: a name, a size, kind flags, parent and ancestor
 * counts, and subtype tests. The handle is held by Standard_Transient. Methods that return a type
 * build a new owning wrapper on each call, so two calls give two separate C# objects.
 */
namespace Standard {
using System;

public class Standard_Type : Standard_Transient {
  /// <summary>
  /// Passes the pointer to the base unchanged, and the base handles disposal.
  /// </summary>
  internal Standard_Type(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this level adds no cleanup of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    base.checkTransientInheritance();
  }

  public string Name() {
    string ret = SWIG.BribeNo691PINVOKE.Standard_Type_Name(swigCPtr);
    return ret;
  }

  public int Size() {
    int ret = SWIG.BribeNo691PINVOKE.Standard_Type_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Compares against another descriptor and rethrows any native exception recorded during the
  /// check.
  /// </summary>
  public bool SubType(Standard_Type aOther) {
    bool ret = SWIG.BribeNo691PINVOKE.Standard_Type_SubType__SWIG_0(swigCPtr, Standard_Transient.getCPtr(aOther));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests by name, and unlike the other overload it does not check for a pending exception.
  /// </summary>
  public bool SubType(string theName) {
    bool ret = SWIG.BribeNo691PINVOKE.Standard_Type_SubType__SWIG_1(swigCPtr, theName);
    return ret;
  }

  public bool IsImported() {
    bool ret = SWIG.BribeNo691PINVOKE.Standard_Type_IsImported(swigCPtr);
    return ret;
  }

  public bool IsPrimitive() {
    bool ret = SWIG.BribeNo691PINVOKE.Standard_Type_IsPrimitive(swigCPtr);
    return ret;
  }

  public bool IsEnumeration() {
    bool ret = SWIG.BribeNo691PINVOKE.Standard_Type_IsEnumeration(swigCPtr);
    return ret;
  }

  public bool IsClass() {
    bool ret = SWIG.BribeNo691PINVOKE.Standard_Type_IsClass(swigCPtr);
    return ret;
  }

  public int NumberOfParent() {
    int ret = SWIG.BribeNo691PINVOKE.Standard_Type_NumberOfParent(swigCPtr);
    return ret;
  }

  public int NumberOfAncestor() {
    int ret = SWIG.BribeNo691PINVOKE.Standard_Type_NumberOfAncestor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes to a native stream wrapper and rethrows any exception raised by the write.
  /// </summary>
  public void Print(SWIG.SWIGTYPE_p_Standard_OStream s) {
    SWIG.BribeNo691PINVOKE.Standard_Type_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(s));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(SWIG.BribeNo691PINVOKE.Standard_Type_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static Standard_Type DownCast(Standard_Transient T) {
    // The result is always wrapped in a new owning Standard_Type. The pending-exception check runs
    // only after that wrapper is built.
    Standard_Type ret = new Standard_Type(SWIG.BribeNo691PINVOKE.Standard_Type_DownCast(Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(SWIG.BribeNo691PINVOKE.Standard_Type_TypeOf(), true);
    return ret;
  }

}

}
