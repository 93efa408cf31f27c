/*
 * Represents a native 3D polyline built from an array of points, with an optional array of
 * parameter values. Getters return views into the polygon's native storage, and the setter
 * overload of Deflection writes a value back. Type queries and DownCast take part in the native
 * runtime type system, by way of the shared base class.
 */
using SWIG;

namespace Poly {
public class Poly_Polygon3D : MMgt.MMgt_TShared {
  internal Poly_Polygon3D(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
private void ensureTransientInheritance()
{
checkTransientInheritance();
}

  /// <summary>
  /// Builds the polygon from nodes only. HasParameters then reports whether parameter values exist.
  /// </summary>
  public Poly_Polygon3D(TColgp.TColgp_Array1OfPnt Nodes) : this(BribeNo691PINVOKE.new_Poly_Polygon3D__SWIG_0(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplies one parameter array alongside the nodes. A native error, such as a mismatch in array
  /// size, surfaces through the pending-exception check.
  /// </summary>
  public Poly_Polygon3D(TColgp.TColgp_Array1OfPnt Nodes, SWIGTYPE_p_TColStd_Array1OfReal Parameters) : this(BribeNo691PINVOKE.new_Poly_Polygon3D__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Deflection() {
    double ret = BribeNo691PINVOKE.Poly_Polygon3D_Deflection__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overload of the getter above; it stores D in the native object.
  /// </summary>
  public void Deflection(double D) {
    BribeNo691PINVOKE.Poly_Polygon3D_Deflection__SWIG_1(swigCPtr, D);
  }

  public int NbNodes() {
    int ret = BribeNo691PINVOKE.Poly_Polygon3D_NbNodes(swigCPtr);
    return ret;
  }

  public TColgp.TColgp_Array1OfPnt Nodes() {
    // This polygon is the parent, so the node view keeps the polygon reachable while the view is
    // in use.
    TColgp.TColgp_Array1OfPnt ret = new TColgp.TColgp_Array1OfPnt(BribeNo691PINVOKE.Poly_Polygon3D_Nodes(swigCPtr), false, this);
    return ret;
  }

  public bool HasParameters() {
    bool ret = BribeNo691PINVOKE.Poly_Polygon3D_HasParameters(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_TColStd_Array1OfReal Parameters() {
    // A non-owning view with no parent reference. Keep the polygon itself referenced while you use
    // this array.
    SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIGTYPE_p_TColStd_Array1OfReal(BribeNo691PINVOKE.Poly_Polygon3D_Parameters(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Same wrapping as Parameters. It goes to the native mutable accessor, so writes through it
  /// change the polygon's stored parameters.
  /// </summary>
  public SWIGTYPE_p_TColStd_Array1OfReal ChangeParameters() {
    SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIGTYPE_p_TColStd_Array1OfReal(BribeNo691PINVOKE.Poly_Polygon3D_ChangeParameters(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Poly_Polygon3D_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Poly_Polygon3D DownCast(Standard.Standard_Transient T) {
    // Wraps the cast result as owned. A native error is rethrown after the wrapper has been
    // created.
    Poly_Polygon3D ret = new Poly_Polygon3D(BribeNo691PINVOKE.Poly_Polygon3D_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Poly_Polygon3D_TypeOf(), true);
    return ret;
  }

}

}
