/*
 * Exposes a native boundary of a filled surface. It can evaluate points and first derivatives at a
 * parameter, report and reparametrize its range, and say whether the boundary collapses to a
 * point. Evaluation results come back through point and vector objects that the caller supplies,
 * not through new objects. The native pointer and the object's lifetime are managed by the shared
 * base class; this class adds the calls and the type queries.
 */
namespace GeomFill {

using System;
using SWIG;

/// <summary>
/// A boundary of a filled surface: a curve with its parameter range, possibly degenerated to a
/// point.
/// </summary>
public class GeomFill_Boundary : MMgt.MMgt_TShared {
  internal GeomFill_Boundary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.GeomFill_Boundary_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// P and V are never reassigned here. Their native objects receive the result, so both must
  /// already refer to existing objects.
  /// </summary>
  public virtual void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    BribeNo691PINVOKE.GeomFill_Boundary_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reparametrize(double First, double Last, bool HasDF, bool HasDL, double DF, double DL, bool Rev) {
    BribeNo691PINVOKE.GeomFill_Boundary_Reparametrize(swigCPtr, First, Last, HasDF, HasDL, DF, DL, Rev);
  }

  /// <summary>
  /// These doubles are marshalled by reference, so the native call writes First and Last directly
  /// into the caller's variables.
  /// </summary>
  public virtual void Bounds(ref double First, ref double Last) {
    BribeNo691PINVOKE.GeomFill_Boundary_Bounds(swigCPtr, ref First, ref Last);
  }

  public virtual bool IsDegenerated() {
    bool ret = BribeNo691PINVOKE.GeomFill_Boundary_IsDegenerated(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_Boundary_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result of the native cast is wrapped with ownership set, and any pending native exception
  /// is rethrown before the wrapper is returned.
  /// </summary>
  public static new GeomFill_Boundary DownCast(Standard.Standard_Transient T) {
    GeomFill_Boundary ret = new GeomFill_Boundary(BribeNo691PINVOKE.GeomFill_Boundary_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_Boundary_TypeOf(), true);
    return ret;
  }

}

}
