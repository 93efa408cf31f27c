/*
 * Wraps a native object that works on the small faces of a shape. Init hands a shape to native
 * code, and Perform, FixSpotFace, FixShape and Shape take no shape, so they act on or read back
 * what Init supplied. Helper methods take explicit faces, edges and a tolerance tol and return a
 * bool or a new shape wrapper. Every argument, including those marked ref, reaches native code
 * only as a pointer, so the C# variables are never reassigned. Pending native exceptions are
 * rethrown only after calls that pass such arguments.
 */
using System;

namespace ShapeFix {
public class ShapeFix_FixSmallFace : ShapeFix_Root {
  /// <summary>
  /// Wraps an existing native pointer, handing cMemoryOwn to ShapeFix_Root unchanged.
  /// </summary>
  internal ShapeFix_FixSmallFace(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

public ShapeFix_FixSmallFace() : this(SWIG.BribeNo691PINVOKE.new_ShapeFix_FixSmallFace(), true) {
  }

  /// <summary>
  /// No other member of this class supplies a shape to the parameterless methods, so Init has to
  /// come before them.
  /// </summary>
  public void Init(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing and has no exception check, so nothing in this wrapper reports whether any
  /// work happened.
  /// </summary>
  public void Perform() {
    SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_Perform(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new shape wrapper with cMemoryOwn true and no exception check.
  /// </summary>
  public TopoDS.TopoDS_Shape FixSpotFace() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_FixSpotFace(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The ref on F has no effect in C#: only the face's native pointer is sent, and tol is forwarded
  /// unchanged.
  /// </summary>
  public bool ReplaceVerticesInCaseOfSpot(ref TopoDS.TopoDS_Face F, double tol) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_ReplaceVerticesInCaseOfSpot(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveFacesInCaseOfSpot(TopoDS.TopoDS_Face F) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_RemoveFacesInCaseOfSpot(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wasdone flag goes through as a bool. The parameterless overload below is a separate native
  /// entry, SWIG_1, not a C# default value.
  /// </summary>
  public TopoDS.TopoDS_Shape FixStripFace(bool wasdone) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_FixStripFace__SWIG_0(swigCPtr, wasdone), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape FixStripFace() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_FixStripFace__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// None of the three ref parameters is reassigned here. F, E1 and E2 go to native code as
  /// pointers, and tol passes through unchanged.
  /// </summary>
  public bool ReplaceInCaseOfStrip(ref TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2, double tol) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_ReplaceInCaseOfStrip(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveFacesInCaseOfStrip(TopoDS.TopoDS_Face F) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_RemoveFacesInCaseOfStrip(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// F1 is sent as a second face alongside F, and the returned native pointer is wrapped as a new
  /// TopoDS_Edge with cMemoryOwn true.
  /// </summary>
  public TopoDS.TopoDS_Edge ComputeSharedEdgeForStripFace(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Face F1, double tol) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_ComputeSharedEdgeForStripFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Face.getCPtr(F1), tol), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Perform, this takes its shape explicitly and returns a new wrapper around the native
  /// result.
  /// </summary>
  public TopoDS.TopoDS_Shape FixSplitFace(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_FixSplitFace(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The compound theSplittedFaces is sent by pointer, so the caller's variable keeps referring to
  /// the same compound object.
  /// </summary>
  public bool SplitOneFace(ref TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Compound theSplittedFaces) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_SplitOneFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Compound.getCPtr(theSplittedFaces));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new face wrapper and leaves the caller's F reference as it was.
  /// </summary>
  public TopoDS.TopoDS_Face FixFace(TopoDS.TopoDS_Face F) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_FixFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FixShape and Shape take no arguments and skip the exception check, wrapping the native result
  /// with cMemoryOwn true.
  /// </summary>
  public TopoDS.TopoDS_Shape FixShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_FixShape(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Again only F's pointer is sent, and the bool comes back after the pending-exception check.
  /// </summary>
  public bool FixPinFace(ref TopoDS.TopoDS_Face F) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_FixPinFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result as is, after rethrowing any pending exception.
  /// </summary>
  public static ShapeFix_FixSmallFace DownCast(Standard.Standard_Transient T) {
    ShapeFix_FixSmallFace ret = new ShapeFix_FixSmallFace(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the ShapeFix_Root static TypeOf; ShapeFix_FixSmallFace.TypeOf() reaches this one.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_FixSmallFace_TypeOf(), true);
    return ret;
  }

}

}
