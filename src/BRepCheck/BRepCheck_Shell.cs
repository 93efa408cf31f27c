/*
 * Wraps the native checker built on a TopoDS_Shell, which reports closure and orientation as
 * BRepCheck_Status values and can count connected sets of faces. Closed and Orientation each have
 * two forms: one takes an Update flag, and the other calls a separate native overload without it.
 * SetUnorientable and IsUnorientable write and read state on the same native object, so the
 * setting stays in effect for later queries on this instance.
 */
namespace BRepCheck {
using System;

public class BRepCheck_Shell : BRepCheck_Result {
  internal BRepCheck_Shell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public BRepCheck_Shell(TopoDS.TopoDS_Shell S) : this(SWIG.BribeNo691PINVOKE.new_BRepCheck_Shell(TopoDS.TopoDS_Shell.getCPtr(S)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void InContext(TopoDS.TopoDS_Shape ContextShape) {
    SWIG.BribeNo691PINVOKE.BRepCheck_Shell_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Minimum() {
    SWIG.BribeNo691PINVOKE.BRepCheck_Shell_Minimum(swigCPtr);
  }

  public override void Blind() {
    SWIG.BribeNo691PINVOKE.BRepCheck_Shell_Blind(swigCPtr);
  }

  public BRepCheck_Status Closed(bool Update) {
    // The int returned by native code is cast directly to BRepCheck_Status, the same as in the
    // other status queries here.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo691PINVOKE.BRepCheck_Shell_Closed__SWIG_0(swigCPtr, Update);
    return ret;
  }

  public BRepCheck_Status Closed() {
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo691PINVOKE.BRepCheck_Shell_Closed__SWIG_1(swigCPtr);
    return ret;
  }

  public BRepCheck_Status Orientation(bool Update) {
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo691PINVOKE.BRepCheck_Shell_Orientation__SWIG_0(swigCPtr, Update);
    return ret;
  }

  public BRepCheck_Status Orientation() {
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo691PINVOKE.BRepCheck_Shell_Orientation__SWIG_1(swigCPtr);
    return ret;
  }

  public void SetUnorientable() {
    SWIG.BribeNo691PINVOKE.BRepCheck_Shell_SetUnorientable(swigCPtr);
  }

  public bool IsUnorientable() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepCheck_Shell_IsUnorientable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native call receives the handle of the caller's list, and theSets itself is never
  /// reassigned here, so the caller keeps the same list object. Any pending native error is
  /// rethrown before the count is returned.
  /// </summary>
  public int NbConnectedSet(ref TopTools.TopTools_ListOfShape theSets) {
    int ret = SWIG.BribeNo691PINVOKE.BRepCheck_Shell_NbConnectedSet(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theSets));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepCheck_Shell_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepCheck_Shell DownCast(Standard.Standard_Transient T) {
    // The returned wrapper owns the pointer produced by the native downcast.
    BRepCheck_Shell ret = new BRepCheck_Shell(SWIG.BribeNo691PINVOKE.BRepCheck_Shell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepCheck_Shell_TypeOf(), true);
    return ret;
  }

}

}
