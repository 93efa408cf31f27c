/*
 * Wraps a native check result built from a TopoDS_Wire. The inherited InContext, Minimum and Blind
 * hooks and the Closed, Closed2d, Orientation and SelfIntersect queries each call straight into
 * native code. Queries return the native int cast to BRepCheck_Status. Each query has one overload
 * with an Update flag and one without, reaching separate native entry points.
 */
using System;
using SWIG;

namespace BRepCheck {
public class BRepCheck_Wire : BRepCheck_Result {
  internal BRepCheck_Wire(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// A null W is mapped to a zero pointer by getCPtr. Any error recorded by the native constructor
  /// is rethrown before the object is returned.
  /// </summary>
  public BRepCheck_Wire(TopoDS.TopoDS_Wire W) : this(BribeNo691PINVOKE.new_BRepCheck_Wire(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base hook so the call reaches the wire-specific native routine through the
  /// shared swigCPtr.
  /// </summary>
  public override void InContext(TopoDS.TopoDS_Shape ContextShape) {
    BribeNo691PINVOKE.BRepCheck_Wire_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Minimum() {
    BribeNo691PINVOKE.BRepCheck_Wire_Minimum(swigCPtr);
  }

  public override void Blind() {
    BribeNo691PINVOKE.BRepCheck_Wire_Blind(swigCPtr);
  }

  public BRepCheck_Status Closed(bool Update) {
    // C# casts any int to the enum without checking, so the result is exactly the value native
    // code returns, named member or not.
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo691PINVOKE.BRepCheck_Wire_Closed__SWIG_0(swigCPtr, Update);
    return ret;
  }

  public BRepCheck_Status Closed() {
    // Calls a separate native entry point rather than passing a default Update value from here.
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo691PINVOKE.BRepCheck_Wire_Closed__SWIG_1(swigCPtr);
    return ret;
  }

  public BRepCheck_Status Closed2d(TopoDS.TopoDS_Face F, bool Update) {
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo691PINVOKE.BRepCheck_Wire_Closed2d__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Update);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Closed2d(TopoDS.TopoDS_Face F) {
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo691PINVOKE.BRepCheck_Wire_Closed2d__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Orientation(TopoDS.TopoDS_Face F, bool Update) {
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo691PINVOKE.BRepCheck_Wire_Orientation__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Update);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Orientation(TopoDS.TopoDS_Face F) {
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo691PINVOKE.BRepCheck_Wire_Orientation__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status SelfIntersect(TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2, bool Update) {
    // E1 and E2 are ref parameters but are never reassigned. Only their native objects are passed,
    // so any edges reported come back through those existing wrappers.
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo691PINVOKE.BRepCheck_Wire_SelfIntersect__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), Update);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status SelfIntersect(TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2) {
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo691PINVOKE.BRepCheck_Wire_SelfIntersect__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag; the overload taking a bool sets it, each through its own native call.
  /// </summary>
  public bool GeometricControls() {
    bool ret = BribeNo691PINVOKE.BRepCheck_Wire_GeometricControls__SWIG_0(swigCPtr);
    return ret;
  }

  public void GeometricControls(bool B) {
    BribeNo691PINVOKE.BRepCheck_Wire_GeometricControls__SWIG_1(swigCPtr, B);
  }

  public void SetStatus(BRepCheck_Status theStatus) {
    // The enum is cast to int for the native call, the reverse of the cast used by the query
    // methods.
    BribeNo691PINVOKE.BRepCheck_Wire_SetStatus(swigCPtr, (int)theStatus);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.BRepCheck_Wire_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new BRepCheck_Wire DownCast(Standard.Standard_Transient T) {
    // Wraps the result as owning, so this new wrapper is responsible for deleting its native
    // pointer.
    BRepCheck_Wire ret = new BRepCheck_Wire(BribeNo691PINVOKE.BRepCheck_Wire_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.BRepCheck_Wire_TypeOf(), true);
    return ret;
  }

}

}
