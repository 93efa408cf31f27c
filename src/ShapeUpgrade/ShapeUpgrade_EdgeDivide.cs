/*
 * Exposes a native edge divider to managed code: a caller may set a face and split tools, calls
 * Compute on an edge, then reads whether 2d and 3d curves exist and their knot sequences. All of
 * that state lives in the native object reached through swigCPtr, and the wrapper keeps no fields
 * of its own. Calls that take managed objects check SWIGPendingException afterwards, so a native
 * error becomes a managed exception before any result is returned.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_EdgeDivide : ShapeUpgrade_Tool {
  internal ShapeUpgrade_EdgeDivide(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a fresh native object and passes true as cMemoryOwn, marking it as owned by this
  /// wrapper.
  /// </summary>
  public ShapeUpgrade_EdgeDivide() : this(BribeNo691PINVOKE.new_ShapeUpgrade_EdgeDivide(), true) {
  }

  public void Clear() {
    BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_Clear(swigCPtr);
  }

  public void SetFace(TopoDS.TopoDS_Face F) {
    BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so subclasses such as ShapeUpgrade_ClosedEdgeDivide can route to their own native
  /// entry point; the pending-exception check runs before ret is returned, so a native error never
  /// yields a result.
  /// </summary>
  public virtual bool Compute(TopoDS.TopoDS_Edge E) {
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_Compute(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasCurve2d() {
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_HasCurve2d(swigCPtr);
    return ret;
  }

  public bool HasCurve3d() {
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_HasCurve3d(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper around an opaque handle to a real-number sequence; the
  /// wrapper type offers no element access in this code.
  /// </summary>
  public SWIGTYPE_p_Handle_TColStd_HSequenceOfReal Knots2d() {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_Knots2d(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfReal Knots3d() {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_Knots3d(swigCPtr), true);
    return ret;
  }

  public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    // The tool is passed as a transient handle pointer, and this wrapper keeps no managed
    // reference to it afterwards.
    BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_SetSplitCurve2dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_SetSplitCurve3dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on every call, so two calls give two distinct managed objects.
  /// </summary>
  public virtual ShapeUpgrade_SplitCurve2d GetSplitCurve2dTool() {
    ShapeUpgrade_SplitCurve2d ret = new ShapeUpgrade_SplitCurve2d(BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_GetSplitCurve2dTool(swigCPtr), true);
    return ret;
  }

  public virtual ShapeUpgrade_SplitCurve3d GetSplitCurve3dTool() {
    ShapeUpgrade_SplitCurve3d ret = new ShapeUpgrade_SplitCurve3d(BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_GetSplitCurve3dTool(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_EdgeDivide DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_EdgeDivide ret = new ShapeUpgrade_EdgeDivide(BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_EdgeDivide_TypeOf(), true);
    return ret;
  }

}

}
