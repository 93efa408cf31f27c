/*
 * Wraps a native interactive object built from a Poly_Triangulation, together with an integer
 * array set through SetColors. Constructor and setters hand native pointers to BribeNo691PINVOKE
 * and rethrow any pending native exception. The getters wrap each returned pointer in a new owning
 * object.
 */
namespace AIS {
using System;

public class AIS_Triangulation : AIS_InteractiveObject {
  internal AIS_Triangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The triangulation is passed through Standard_Transient.getCPtr, which treats it as a
  /// handle-managed native object.
  /// </summary>
  public AIS_Triangulation(Poly.Poly_Triangulation aTriangulation) : this(SWIG.BribeNo691PINVOKE.new_AIS_Triangulation(Standard.Standard_Transient.getCPtr(aTriangulation)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColors(SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger aColor) {
    // The color array is an opaque handle pointer with no managed type behind it.
    SWIG.BribeNo691PINVOKE.AIS_Triangulation_SetColors(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger.getCPtr(aColor));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger GetColors() {
    // Each call creates a new owning wrapper, even when the native array is unchanged.
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger(SWIG.BribeNo691PINVOKE.AIS_Triangulation_GetColors(swigCPtr), true);
    return ret;
  }

  public void SetTriangulation(Poly.Poly_Triangulation aTriangulation) {
    SWIG.BribeNo691PINVOKE.AIS_Triangulation_SetTriangulation(swigCPtr, Standard.Standard_Transient.getCPtr(aTriangulation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly.Poly_Triangulation GetTriangulation() {
    // The returned triangulation is a new owning C# wrapper, not the object passed to the
    // constructor or to SetTriangulation.
    Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.BribeNo691PINVOKE.AIS_Triangulation_GetTriangulation(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_Triangulation_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static AIS_Triangulation DownCast(Standard.Standard_Transient T) {
    // The pointer the native cast returns is always wrapped, and marked as owned, before the
    // pending check.
    AIS_Triangulation ret = new AIS_Triangulation(SWIG.BribeNo691PINVOKE.AIS_Triangulation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_Triangulation_TypeOf(), true);
    return ret;
  }
}

}
