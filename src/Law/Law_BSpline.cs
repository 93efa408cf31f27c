/*
 * Wraps a native object through the swigCPtr handle inherited from MMgt_TShared, and forwards each
 * method to a matching BribeNo691PINVOKE entry point. The four public constructors pick among four
 * native constructors by whether Weights and Periodic are given. Each passes true as the ownership
 * flag to the base constructor. Array-taking calls marshal caller-owned array wrappers through
 * getCPtr. Getters like Knots, Poles and Weights write into the array passed to them instead of
 * returning one. Copy, Continuity, DynamicType, DownCast and TypeOf each wrap the returned pointer
 * in a new wrapper marked as owning.
 */
using System;

namespace Law
{
  public class Law_BSpline : MMgt.MMgt_TShared
  {
    /// <summary>
    /// Takes over an existing native pointer; cMemoryOwn decides whether the base class treats the
    /// memory as owned by this wrapper.
    /// </summary>
    internal Law_BSpline(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// The empty override adds no steps of its own to whatever the base class runs through
    /// disposeUnused.
    /// </summary>
    protected override void disposeUnused()
    {
    }

    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }

    /// <summary>
    /// Overload selection by arguments: no Weights with Periodic calls SWIG_0, no Weights without
    /// Periodic calls SWIG_1, Weights with Periodic calls SWIG_2, Weights without Periodic calls
    /// SWIG_3. A null array wrapper reaches native code as a zero pointer.
    /// </summary>
    public Law_BSpline(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.BribeNo691PINVOKE.new_Law_BSpline__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true)
    {
      // A native constructor failure is raised here, after the base constructor has already
      // received the returned pointer.
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Leaving out Periodic selects a separate native constructor rather than passing a default
    /// from this side, so any default value lives on the native side.
    /// </summary>
    public Law_BSpline(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.BribeNo691PINVOKE.new_Law_BSpline__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true)
    {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Weights is marshalled between Poles and Knots, matching the native parameter order this
    /// entry point expects.
    /// </summary>
    public Law_BSpline(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.BribeNo691PINVOKE.new_Law_BSpline__SWIG_2(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true)
    {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Law_BSpline(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.BribeNo691PINVOKE.new_Law_BSpline__SWIG_3(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true)
    {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls that pass only value types by value check no pending exception, so a native failure
    /// in them is not rethrown here.
    /// </summary>
    public void IncreaseDegree(int Degree)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_IncreaseDegree(swigCPtr, Degree);
    }

    public void IncreaseMultiplicity(int Index, int M)
    {
      // Index and M pass by value unchanged; the two-index overload below applies M over the range
      // I1 to I2 through its own native entry point.
      SWIG.BribeNo691PINVOKE.Law_BSpline_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
    }

    public void IncreaseMultiplicity(int I1, int I2, int M)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
    }

    public void IncrementMultiplicity(int I1, int I2, int M)
    {
      // Shares IncreaseMultiplicity's argument shape but calls a distinct native entry point, so
      // the two are not interchangeable.
      SWIG.BribeNo691PINVOKE.Law_BSpline_IncrementMultiplicity(swigCPtr, I1, I2, M);
    }

    public void InsertKnot(double U, int M, double ParametricTolerance, bool Add)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
    }

    /// <summary>
    /// Each shorter InsertKnot overload calls its own native entry point; omitted arguments take
    /// whatever values the native side supplies.
    /// </summary>
    public void InsertKnot(double U, int M, double ParametricTolerance)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_InsertKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
    }

    public void InsertKnot(double U, int M)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_InsertKnot__SWIG_2(swigCPtr, U, M);
    }

    public void InsertKnot(double U)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_InsertKnot__SWIG_3(swigCPtr, U);
    }

    public void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add)
    {
      // Knots and Mults are passed as handles of caller-owned arrays; this wrapper does not keep
      // or free them.
      SWIG.BribeNo691PINVOKE.Law_BSpline_InsertKnots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_InsertKnots__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults)
    {
      // With both tolerance and Add omitted, those values come from the native side, as with the
      // shorter InsertKnot overloads.
      SWIG.BribeNo691PINVOKE.Law_BSpline_InsertKnots__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool RemoveKnot(int Index, int M, double Tolerance)
    {
      // The native bool result is returned as is; a false result throws nothing here.
      bool ret = SWIG.BribeNo691PINVOKE.Law_BSpline_RemoveKnot(swigCPtr, Index, M, Tolerance);
      return ret;
    }

    public void Reverse()
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_Reverse(swigCPtr);
    }

    public double ReversedParameter(double U)
    {
      // Only U crosses to native code; the result depends on the current native state, so calling
      // it before or after Reverse or Segment can give different values.
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_ReversedParameter(swigCPtr, U);
      return ret;
    }

    public void Segment(double U1, double U2)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_Segment(swigCPtr, U1, U2);
    }

    public void SetKnot(int Index, double K)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_SetKnot__SWIG_0(swigCPtr, Index, K);
    }

    public void SetKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K)
    {
      // K is read from the caller's array wrapper; a null K reaches native code as a zero pointer.
      SWIG.BribeNo691PINVOKE.Law_BSpline_SetKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetKnot(int Index, double K, int M)
    {
      // Same name as the two-argument SetKnot but a different native entry point that also takes
      // the multiplicity M.
      SWIG.BribeNo691PINVOKE.Law_BSpline_SetKnot__SWIG_1(swigCPtr, Index, K, M);
    }

    public void PeriodicNormalization(ref double U)
    {
      // U is passed by ref, so the caller's variable is overwritten in place with the value native
      // code writes back.
      SWIG.BribeNo691PINVOKE.Law_BSpline_PeriodicNormalization(swigCPtr, ref U);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetPeriodic()
    {
      // SetPeriodic, SetOrigin and SetNotPeriodic each change native state only, and carry no
      // argument but the handle and, for SetOrigin, Index.
      SWIG.BribeNo691PINVOKE.Law_BSpline_SetPeriodic(swigCPtr);
    }

    public void SetOrigin(int Index)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_SetOrigin(swigCPtr, Index);
    }

    public void SetNotPeriodic()
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_SetNotPeriodic(swigCPtr);
    }

    public void SetPole(int Index, double P)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_SetPole__SWIG_0(swigCPtr, Index, P);
    }

    public void SetPole(int Index, double P, double Weight)
    {
      // The three-argument overload also sets a weight through a separate native entry point; the
      // two-argument one passes no weight at all.
      SWIG.BribeNo691PINVOKE.Law_BSpline_SetPole__SWIG_1(swigCPtr, Index, P, Weight);
    }

    public void SetWeight(int Index, double Weight)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_SetWeight(swigCPtr, Index, Weight);
    }

    public bool IsCN(int N)
    {
      bool ret = SWIG.BribeNo691PINVOKE.Law_BSpline_IsCN(swigCPtr, N);
      return ret;
    }

    public bool IsClosed()
    {
      bool ret = SWIG.BribeNo691PINVOKE.Law_BSpline_IsClosed(swigCPtr);
      return ret;
    }

    public bool IsPeriodic()
    {
      bool ret = SWIG.BribeNo691PINVOKE.Law_BSpline_IsPeriodic(swigCPtr);
      return ret;
    }

    public bool IsRational()
    {
      bool ret = SWIG.BribeNo691PINVOKE.Law_BSpline_IsRational(swigCPtr);
      return ret;
    }

    public SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity()
    {
      // The returned pointer is wrapped as owning, so each call yields a separate wrapper
      // responsible for its own native value.
      SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Law_BSpline_Continuity(swigCPtr), true);
      return ret;
    }

    public int Degree()
    {
      int ret = SWIG.BribeNo691PINVOKE.Law_BSpline_Degree(swigCPtr);
      return ret;
    }

    public double Value(double U)
    {
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_Value(swigCPtr, U);
      return ret;
    }

    public void D0(double U, ref double P)
    {
      // D0 to D3 write the value and then one to three derivatives back through ref parameters in
      // a single call; DN instead returns one derivative of order N as its result.
      SWIG.BribeNo691PINVOKE.Law_BSpline_D0(swigCPtr, U, ref P);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void D1(double U, ref double P, ref double V1)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_D1(swigCPtr, U, ref P, ref V1);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void D2(double U, ref double P, ref double V1, ref double V2)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_D2(swigCPtr, U, ref P, ref V1, ref V2);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void D3(double U, ref double P, ref double V1, ref double V2, ref double V3)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_D3(swigCPtr, U, ref P, ref V1, ref V2, ref V3);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public double DN(double U, int N)
    {
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_DN(swigCPtr, U, N);
      return ret;
    }

    public double LocalValue(double U, int FromK1, int ToK2)
    {
      // FromK1 and ToK2 are passed through unchanged as two integer bounds next to U; the Local
      // variants otherwise mirror Value, D0 to D3 and DN.
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_LocalValue(swigCPtr, U, FromK1, ToK2);
      return ret;
    }

    public void LocalD0(double U, int FromK1, int ToK2, ref double P)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_LocalD0(swigCPtr, U, FromK1, ToK2, ref P);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void LocalD1(double U, int FromK1, int ToK2, ref double P, ref double V1)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_LocalD1(swigCPtr, U, FromK1, ToK2, ref P, ref V1);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void LocalD2(double U, int FromK1, int ToK2, ref double P, ref double V1, ref double V2)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_LocalD2(swigCPtr, U, FromK1, ToK2, ref P, ref V1, ref V2);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void LocalD3(double U, int FromK1, int ToK2, ref double P, ref double V1, ref double V2, ref double V3)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_LocalD3(swigCPtr, U, FromK1, ToK2, ref P, ref V1, ref V2, ref V3);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public double LocalDN(double U, int FromK1, int ToK2, int N)
    {
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_LocalDN(swigCPtr, U, FromK1, ToK2, N);
      return ret;
    }

    public double EndPoint()
    {
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_EndPoint(swigCPtr);
      return ret;
    }

    public int FirstUKnotIndex()
    {
      int ret = SWIG.BribeNo691PINVOKE.Law_BSpline_FirstUKnotIndex(swigCPtr);
      return ret;
    }

    public double FirstParameter()
    {
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_FirstParameter(swigCPtr);
      return ret;
    }

    public double Knot(int Index)
    {
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_Knot(swigCPtr, Index);
      return ret;
    }

    public void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void KnotSequence(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_KnotSequence(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution()
    {
      // The native int is cast straight to the enum; C# performs this conversion without a range
      // check, so a value outside the enum's members still converts.
      GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.BribeNo691PINVOKE.Law_BSpline_KnotDistribution(swigCPtr);
      return ret;
    }

    public int LastUKnotIndex()
    {
      int ret = SWIG.BribeNo691PINVOKE.Law_BSpline_LastUKnotIndex(swigCPtr);
      return ret;
    }

    public double LastParameter()
    {
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_LastParameter(swigCPtr);
      return ret;
    }

    public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition)
    {
      // I1 and I2 are written back through ref; the overload without WithKnotRepetition lets the
      // native side choose that flag.
      SWIG.BribeNo691PINVOKE.Law_BSpline_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public int Multiplicity(int Index)
    {
      int ret = SWIG.BribeNo691PINVOKE.Law_BSpline_Multiplicity(swigCPtr, Index);
      return ret;
    }

    public void Multiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger M)
    {
      // The caller supplies and keeps the array wrapper M; native code fills it, so its size must
      // fit the native data being copied.
      SWIG.BribeNo691PINVOKE.Law_BSpline_Multiplicities(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(M));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbKnots()
    {
      int ret = SWIG.BribeNo691PINVOKE.Law_BSpline_NbKnots(swigCPtr);
      return ret;
    }

    public int NbPoles()
    {
      int ret = SWIG.BribeNo691PINVOKE.Law_BSpline_NbPoles(swigCPtr);
      return ret;
    }

    public double Pole(int Index)
    {
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_Pole(swigCPtr, Index);
      return ret;
    }

    public void Poles(SWIG.SWIGTYPE_p_TColStd_Array1OfReal P)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_Poles(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(P));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public double StartPoint()
    {
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_StartPoint(swigCPtr);
      return ret;
    }

    public double Weight(int Index)
    {
      double ret = SWIG.BribeNo691PINVOKE.Law_BSpline_Weight(swigCPtr, Index);
      return ret;
    }

    public void Weights(SWIG.SWIGTYPE_p_TColStd_Array1OfReal W)
    {
      SWIG.BribeNo691PINVOKE.Law_BSpline_Weights(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public static int MaxDegree()
    {
      // Static, so it passes no handle and does not depend on any instance.
      int ret = SWIG.BribeNo691PINVOKE.Law_BSpline_MaxDegree();
      return ret;
    }

    public void MovePointAndTangent(double U, double NewValue, double Derivative, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus)
    {
      // ErrorStatus is written back through ref, so the status arrives in the caller's variable
      // rather than as a return value or an exception.
      SWIG.BribeNo691PINVOKE.Law_BSpline_MovePointAndTangent(swigCPtr, U, NewValue, Derivative, Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Resolution(double Tolerance3D, ref double UTolerance)
    {
      // UTolerance is an output through ref, computed from Tolerance3D by the native call.
      SWIG.BribeNo691PINVOKE.Law_BSpline_Resolution(swigCPtr, Tolerance3D, ref UTolerance);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Law_BSpline Copy()
    {
      // The copy is wrapped as owning and has no parent link, so its lifetime is independent of
      // this wrapper.
      Law_BSpline ret = new Law_BSpline(SWIG.BribeNo691PINVOKE.Law_BSpline_Copy(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType()
    {
      // Overrides the base DynamicType, and each call returns a new owning Standard_Type wrapper.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Law_BSpline_DynamicType(swigCPtr), true);
      return ret;
    }

    public new static Law_BSpline DownCast(Standard.Standard_Transient T)
    {
      // A new Law_BSpline is always constructed around the returned pointer, so the result is
      // never null even when the native pointer is zero; a null T reaches native code as a zero
      // pointer.
      Law_BSpline ret = new Law_BSpline(SWIG.BribeNo691PINVOKE.Law_BSpline_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf()
    {
      // Hides the base TypeOf with new, so the result depends on the static type the call is made
      // through.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Law_BSpline_TypeOf(), true);
      return ret;
    }

  }
}
