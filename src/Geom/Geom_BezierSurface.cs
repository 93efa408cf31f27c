/*
 * Wraps a native Bezier surface for .NET, and each public member forwards to an entry point in the
 * SWIG P/Invoke class, passing the native pointer swigCPtr held by the base class. The public
 * constructors get a fresh native object and chain to the internal constructor with ownership set.
 * Members that hand a wrapped object or ref numbers to native code then poll the pending-exception
 * slot and rethrow any native error as a .NET exception. Members that take only numbers do no such
 * check. Returned objects come back as new wrappers that own the native memory they point to.
 */
namespace Geom {
using System;

public class Geom_BezierSurface : Geom_BoundedSurface {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn tells the base class whether this wrapper is
  /// responsible for the native object; the public constructors and DownCast pass true.
  /// </summary>
  internal Geom_BezierSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The native constructor runs while the arguments for the chained constructor are evaluated, so
  /// the pending-exception check below runs only after the wrapper already exists and owns the
  /// returned pointer.
  /// </summary>
  public Geom_BezierSurface(TColgp.TColgp_Array2OfPnt SurfacePoles) : this(SWIG.BribeNo691PINVOKE.new_Geom_BezierSurface__SWIG_0(TColgp.TColgp_Array2OfPnt.getCPtr(SurfacePoles)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same flow as the pole-only constructor, with PoleWeights passed as a raw native
  /// pointer obtained through its own getCPtr.
  /// </summary>
  public Geom_BezierSurface(TColgp.TColgp_Array2OfPnt SurfacePoles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal PoleWeights) : this(SWIG.BribeNo691PINVOKE.new_Geom_BezierSurface__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(SurfacePoles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(PoleWeights)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on the native object in place and returns nothing; like the other number-only calls, no
  /// pending-exception check follows.
  /// </summary>
  public void ExchangeUV() {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_ExchangeUV(swigCPtr);
  }

  /// <summary>
  /// UDeg and VDeg go to native code as plain ints with no range check on the managed side.
  /// </summary>
  public void Increase(int UDeg, int VDeg) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Increase(swigCPtr, UDeg, VDeg);
  }

  /// <summary>
  /// The column and row insert methods come in pairs: the overload without CPoleWeights calls the
  /// SWIG_0 entry point, the one with weights calls SWIG_1, and the index is passed through
  /// unchanged.
  /// </summary>
  public void InsertPoleColAfter(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_InsertPoleColAfter__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arrays cross to native code only as pointers, so the managed wrappers for CPoles and
  /// CPoleWeights are not changed by this call.
  /// </summary>
  public void InsertPoleColAfter(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_InsertPoleColAfter__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleColBefore(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_InsertPoleColBefore__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleColBefore(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_InsertPoleColBefore__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowAfter(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_InsertPoleRowAfter__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowAfter(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_InsertPoleRowAfter__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowBefore(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_InsertPoleRowBefore__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowBefore(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_InsertPoleRowBefore__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only an index, so no wrapped object crosses the boundary and no pending-exception check
  /// follows; NbVPoles reports the count after the change.
  /// </summary>
  public void RemovePoleCol(int VIndex) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_RemovePoleCol(swigCPtr, VIndex);
  }

  public void RemovePoleRow(int UIndex) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_RemovePoleRow(swigCPtr, UIndex);
  }

  /// <summary>
  /// All four parameter values pass straight through; the method returns nothing, so any result
  /// lives in this native object rather than in a new surface.
  /// </summary>
  public void Segment(double U1, double U2, double V1, double V2) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Segment(swigCPtr, U1, U2, V1, V2);
  }

  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_SetPole__SWIG_0(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point from the three-argument overload, so the point and its
  /// weight are set in one call.
  /// </summary>
  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P, double Weight) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_SetPole__SWIG_1(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P), Weight);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_SetPoleCol__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_SetPoleCol__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_SetPoleRow__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_SetPoleRow__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetWeightCol and SetWeightRow, this takes only numbers and has no pending-exception
  /// check after it.
  /// </summary>
  public void SetWeight(int UIndex, int VIndex, double Weight) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_SetWeight(swigCPtr, UIndex, VIndex, Weight);
  }

  public void SetWeightCol(int VIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_SetWeightCol(swigCPtr, VIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWeightRow(int UIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_SetWeightRow(swigCPtr, UIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reversal and UReversedParameter are both worked out entirely on the native side; the
  /// managed wrapper keeps no parameter state that could fall out of step.
  /// </summary>
  public override void UReverse() {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// The four ref doubles are marshalled by reference, so the native call writes the caller's
  /// variables directly.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is an opaque SWIG type, wrapped with ownership of the native value it receives.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// P is ref but never reassigned here: only its native pointer is passed, so the result lands in
  /// the gp_Pnt object the caller already holds.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same output pattern as D0: each ref gp_Vec is filled through its native pointer, so
  /// callers pass existing vector objects.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extends the D1 pattern with three more output vectors, passed to native code in the same order
  /// as the parameters.
  /// </summary>
  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes ten output arguments, all filled in place. A caller wanting a single higher derivative
  /// can use DN instead.
  /// </summary>
  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0 to D3, this returns a fresh owning gp_Vec rather than filling a caller object; Nu
  /// and Nv pass through unchecked.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_BezierSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public int NbUPoles() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_NbUPoles(swigCPtr);
    return ret;
  }

  public int NbVPoles() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_NbVPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning gp_Pnt wrapper, so repeated calls give distinct managed objects
  /// even for the same indices.
  /// </summary>
  public gp.gp_Pnt Pole(int UIndex, int VIndex) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Pole(swigCPtr, UIndex, VIndex), true);
    return ret;
  }

  /// <summary>
  /// Fills the caller's array through its native pointer; since P is never reassigned, the ref
  /// keyword does not change which object the caller holds.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array2OfPnt P) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Poles(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int UDegree() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_UDegree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is typed as Geom_Curve and owns the native result.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_BezierSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public int VDegree() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_VDegree(swigCPtr);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_BezierSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  public double Weight(int UIndex, int VIndex) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Weight(swigCPtr, UIndex, VIndex);
    return ret;
  }

  /// <summary>
  /// Writes into the caller-supplied weight array; unlike Poles it is taken by value, but in both
  /// cases only the native pointer is used.
  /// </summary>
  public void Weights(SWIG.SWIGTYPE_p_TColStd_Array2OfReal W) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Weights(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(W));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the other closure, periodicity, continuity and rationality queries read their answer
  /// from the native object on each call; the wrapper caches none of them.
  /// </summary>
  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_IsCNv(swigCPtr, N);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public bool IsURational() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_IsURational(swigCPtr);
    return ret;
  }

  public bool IsVRational() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_IsVRational(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Changes this native surface in place; T is passed by native pointer, and a pending-exception
  /// check follows.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: no instance pointer is passed, so this can be called before any surface exists.
  /// </summary>
  public static int MaxDegree() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BezierSurface_MaxDegree();
    return ret;
  }

  /// <summary>
  /// Tolerance3D is the input, and the two ref doubles receive the outputs directly from native
  /// code.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance, ref double VTolerance) {
    SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Resolution(swigCPtr, Tolerance3D, ref UTolerance, ref VTolerance);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper typed as Geom_Geometry, a managed object separate from this one.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_BezierSurface_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Asks this instance's native object for its type, while the static TypeOf needs no instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_BezierSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom_BezierSurface DownCast(Standard.Standard_Transient T) {
    // The wrapper is built with ownership set around whatever pointer the native downcast returns,
    // and only after that can the pending-exception check below throw.
    Geom_BezierSurface ret = new Geom_BezierSurface(SWIG.BribeNo691PINVOKE.Geom_BezierSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_BezierSurface_TypeOf(), true);
    return ret;
  }

}

}
