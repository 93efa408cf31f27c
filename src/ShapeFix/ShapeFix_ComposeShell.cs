/*
 * Drives a native shape-fixing object. It is loaded through Init with a composite surface grid, a
 * location, a face and a precision, run through Perform and SplitEdges, and read back through
 * Result and Status. These methods keep no C# state; whatever they share lives in the native
 * instance behind swigCPtr. A transfer-parameter tool can be set and read back through the set and
 * get pair.
 */
using System;

namespace ShapeFix {
public class ShapeFix_ComposeShell : ShapeFix_Root {
  internal ShapeFix_ComposeShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeFix_ComposeShell() : this(SWIG.BribeNo691PINVOKE.new_ShapeFix_ComposeShell(), true) {
  }

  public void Init(ShapeExtend.ShapeExtend_CompositeSurface Grid, TopLoc.TopLoc_Location L, TopoDS.TopoDS_Face Face, double Prec) {
    // Grid crosses as a transient handle pointer, L and Face as native object pointers, and Prec
    // by value.
    SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(Grid), TopLoc.TopLoc_Location.getCPtr(L), TopoDS.TopoDS_Face.getCPtr(Face), Prec);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ClosedMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_ClosedMode(swigCPtr);
  }

  public virtual bool Perform() {
    // Perform is virtual, so a subclass wrapper can replace this native call.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_Perform(swigCPtr);
    return ret;
  }

  public void SplitEdges() {
    SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_SplitEdges(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Result() {
    // Result is non-owning (false) and tied to this object through the third argument, so the
    // returned wrapper does not free the native shape.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_Result(swigCPtr), false, this);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The ShapeExtend_Status value is cast to int, so the native side receives the enum's
    // underlying number and returns its answer for that status.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_Status(swigCPtr, (int)status);
    return ret;
  }

  public void SetTransferParamTool(ShapeAnalysis.ShapeAnalysis_TransferParameters TransferParam) {
    // The new tool is passed through its transient handle pointer.
    SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_SetTransferParamTool(swigCPtr, Standard.Standard_Transient.getCPtr(TransferParam));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis.ShapeAnalysis_TransferParameters GetTransferParamTool() {
    // Unlike Result, this wrapper owns its handle (true).
    ShapeAnalysis.ShapeAnalysis_TransferParameters ret = new ShapeAnalysis.ShapeAnalysis_TransferParameters(SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_GetTransferParamTool(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Ownership is taken before any pending native exception is rethrown.
  /// </summary>
  public static ShapeFix_ComposeShell DownCast(Standard.Standard_Transient T) {
    ShapeFix_ComposeShell ret = new ShapeFix_ComposeShell(SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_ComposeShell_TypeOf(), true);
    return ret;
  }
}

}
