/*
 * Wraps a native B-spline curve object so .NET code can build it from pole, weight, knot and
 * multiplicity arrays, edit it in place, and query or evaluate it. Each instance member hands the
 * wrapper's native pointer, swigCPtr, and its arguments to a matching static entry point on
 * SWIG.BribeNo691PINVOKE; no curve data is kept on the C# side. Objects passed in are reduced to
 * their own native pointers with getCPtr. Some calls are followed by a check of
 * SWIGPendingException, and a pending native error is retrieved and rethrown as a .NET exception;
 * the other calls return the native result directly.
 */
namespace Geom {
    public class Geom_BSplineCurve : Geom_BoundedCurve {
        /// <summary>
        /// Adopts an existing native pointer. The flag tells the base wrapper whether this C#
        /// object owns that native memory; the public constructors below pass true, and DownCast
        /// does the same.
        /// </summary>
        internal Geom_BSplineCurve(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        /// <summary>
        /// Delegates to the inherited transient-inheritance check and adds no logic of its own.
        /// </summary>
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// The native object is created inside the this(...) initializer, so the pending-exception
        /// check in the body runs only after the wrapper has already been built around the pointer
        /// that came back. This overload takes non-rational data (no weights) and passes Periodic
        /// through explicitly.
        /// </summary>
        public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineCurve__SWIG_0(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
            // The same pattern follows every wrapped call that may raise on the native side: test
            // the pending flag once and, if it is set, throw the retrieved exception instead of
            // returning.
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Omits Periodic and calls a separate native entry point; whatever value stands in for the
        /// missing flag is decided there, not in C#.
        /// </summary>
        public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineCurve__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Rational form: Weights is a second real array alongside Knots, and argument order
        /// matters because both have the same wrapper type, so swapping them still compiles.
        /// CheckRational is forwarded unchanged to native code.
        /// </summary>
        public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic, bool CheckRational) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineCurve__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic, CheckRational), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Same as the rational form above but without CheckRational, which goes to a different
        /// native overload rather than a C# default.
        /// </summary>
        public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineCurve__SWIG_3(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Shortest rational form; both Periodic and CheckRational are left to the native overload
        /// it calls.
        /// </summary>
        public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineCurve__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Mutates the native curve in place; nothing is returned and no pending-exception check
        /// follows the call.
        /// </summary>
        public void IncreaseDegree(int Degree) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_IncreaseDegree(swigCPtr, Degree);
        }

        /// <summary>
        /// Two overloads with the same name go to distinct native functions, one taking a single
        /// Index and one a range I1..I2.
        /// </summary>
        public void IncreaseMultiplicity(int Index, int M) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
        }

        public void IncreaseMultiplicity(int I1, int I2, int M) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
        }

        /// <summary>
        /// A separate native function from IncreaseMultiplicity above, although it has the same
        /// parameter shape as its range overload; callers must pick by name, not by signature.
        /// </summary>
        public void IncrementMultiplicity(int I1, int I2, int M) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_IncrementMultiplicity(swigCPtr, I1, I2, M);
        }

        /// <summary>
        /// Four InsertKnot overloads each map to their own native function; dropping trailing
        /// arguments selects a shorter native signature, so any default for ParametricTolerance, M
        /// or Add is applied natively.
        /// </summary>
        public void InsertKnot(double U, int M, double ParametricTolerance, bool Add) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
        }

        public void InsertKnot(double U, int M, double ParametricTolerance) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
        }

        public void InsertKnot(double U, int M) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_2(swigCPtr, U, M);
        }

        public void InsertKnot(double U) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_3(swigCPtr, U);
        }

        /// <summary>
        /// Batch insertion from two parallel native arrays, Knots and Mults; unlike the single-knot
        /// overloads, these calls are followed by the pending-exception check.
        /// </summary>
        public void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The only editing method that reports a result: the bool comes straight back from native
        /// code and is returned unchanged.
        /// </summary>
        public bool RemoveKnot(int Index, int M, double Tolerance) {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_RemoveKnot(swigCPtr, Index, M, Tolerance);
            return ret;
        }

        /// <summary>
        /// Overrides the base curve operation and changes the native curve in place rather than
        /// returning a new one.
        /// </summary>
        public override void Reverse() {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Reverse(swigCPtr);
        }

        /// <summary>
        /// Pure query: maps a parameter value and leaves the curve unchanged.
        /// </summary>
        public override double ReversedParameter(double U) {
            double ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_ReversedParameter(swigCPtr, U);
            return ret;
        }

        /// <summary>
        /// Restricts the native curve to the U1..U2 range in place; this wrapper keeps no separate
        /// copy of the previous shape.
        /// </summary>
        public void Segment(double U1, double U2) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Segment(swigCPtr, U1, U2);
        }

        /// <summary>
        /// Two SetKnot overloads use different native functions; the three-argument one at the next
        /// SetKnot also forwards a multiplicity M.
        /// </summary>
        public void SetKnot(int Index, double K) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_SetKnot__SWIG_0(swigCPtr, Index, K);
        }

        /// <summary>
        /// Replaces knot values from a whole native array; its size and contents are checked, if at
        /// all, on the native side, which can raise the pending exception handled below.
        /// </summary>
        public void SetKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_SetKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetKnot(int Index, double K, int M) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_SetKnot__SWIG_1(swigCPtr, Index, K, M);
        }

        /// <summary>
        /// U is marshalled by reference, so the caller's own variable is overwritten with the value
        /// native code writes back.
        /// </summary>
        public void PeriodicNormalization(ref double U) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_PeriodicNormalization(swigCPtr, ref U);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// SetPeriodic and SetNotPeriodic switch the native curve's periodic state; IsPeriodic
        /// reads it back.
        /// </summary>
        public void SetPeriodic() {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_SetPeriodic(swigCPtr);
        }

        /// <summary>
        /// Two SetOrigin overloads: one by index, one by parameter U with a tolerance Tol, each
        /// going to its own native function.
        /// </summary>
        public void SetOrigin(int Index) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_SetOrigin__SWIG_0(swigCPtr, Index);
        }

        public void SetOrigin(double U, double Tol) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_SetOrigin__SWIG_1(swigCPtr, U, Tol);
        }

        public void SetNotPeriodic() {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_SetNotPeriodic(swigCPtr);
        }

        /// <summary>
        /// Replaces the pole at Index; only P's native pointer is passed, so the gp_Pnt wrapper
        /// keeps its own object.
        /// </summary>
        public void SetPole(int Index, gp.gp_Pnt P) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_SetPole__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Like the previous SetPole but also forwards a weight for that pole.
        /// </summary>
        public void SetPole(int Index, gp.gp_Pnt P, double Weight) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_SetPole__SWIG_1(swigCPtr, Index, gp.gp_Pnt.getCPtr(P), Weight);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Changes one weight in place, with no pending-exception check afterwards.
        /// </summary>
        public void SetWeight(int Index, double Weight) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_SetWeight(swigCPtr, Index, Weight);
        }

        /// <summary>
        /// FirstModifiedPole and LastModifiedPole are marshalled by reference, so native code
        /// reports the range of poles it changed through the caller's own variables.
        /// </summary>
        public void MovePoint(double U, gp.gp_Pnt P, int Index1, int Index2, ref int FirstModifiedPole, ref int LastModifiedPole) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_MovePoint(swigCPtr, U, gp.gp_Pnt.getCPtr(P), Index1, Index2, ref FirstModifiedPole, ref LastModifiedPole);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// ErrorStatus is written back by native code through the ref int; read it after the call,
        /// as the C# side leaves it as native code wrote it.
        /// </summary>
        public void MovePointAndTangent(double U, gp.gp_Pnt P, gp.gp_Vec Tangent, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_MovePointAndTangent(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Tangent), Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// IsCN, IsG1, IsClosed, IsPeriodic and IsRational are straight boolean queries with no
        /// exception check; IsG1 limits its test to theTf..theTl with angular tolerance theAngTol.
        /// </summary>
        public override bool IsCN(int N) {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_IsCN(swigCPtr, N);
            return ret;
        }

        public bool IsG1(double theTf, double theTl, double theAngTol) {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_IsG1(swigCPtr, theTf, theTl, theAngTol);
            return ret;
        }

        public override bool IsClosed() {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_IsClosed(swigCPtr);
            return ret;
        }

        public override bool IsPeriodic() {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_IsPeriodic(swigCPtr);
            return ret;
        }

        public bool IsRational() {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_IsRational(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The native result is wrapped in an opaque pointer type with ownership true, so this
        /// wrapper owns the returned value; compare KnotDistribution, which arrives as a plain
        /// integer cast to an enum.
        /// </summary>
        public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
            SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Continuity(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Degree reports the native curve's current degree; MaxDegree below is static and needs no
        /// instance.
        /// </summary>
        public int Degree() {
            int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Degree(swigCPtr);
            return ret;
        }

        /// <summary>
        /// P is declared ref but never reassigned here; only its native pointer is passed, so the
        /// evaluated point is written into the object the caller already supplied.
        /// </summary>
        public override void D0(double U, ref gp.gp_Pnt P) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Same out-through-existing-objects rule as D0: P and V1 must be live wrappers, and their
        /// native storage receives the point and first derivative.
        /// </summary>
        public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Extends D1 with the second derivative written into V2.
        /// </summary>
        public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Extends D2 with the third derivative written into V3.
        /// </summary>
        public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Unlike D0 to D3, DN returns a new gp_Vec that owns its native result, so no
        /// caller-supplied object is needed.
        /// </summary>
        public override gp.gp_Vec DN(double U, int N) {
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_DN(swigCPtr, U, N), true);
            return ret;
        }

        /// <summary>
        /// The Local* family repeats the evaluation calls with an extra FromK1..ToK2 knot-index
        /// pair forwarded to native code; LocalValue returns a newly owned point.
        /// </summary>
        public gp.gp_Pnt LocalValue(double U, int FromK1, int ToK2) {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_LocalValue(swigCPtr, U, FromK1, ToK2), true);
            return ret;
        }

        /// <summary>
        /// Writes into the caller's P exactly like D0, with the FromK1 and ToK2 bounds added.
        /// </summary>
        public void LocalD0(double U, int FromK1, int ToK2, ref gp.gp_Pnt P) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_LocalD0(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Local counterpart of D1: results go into the caller's P and V1.
        /// </summary>
        public void LocalD1(double U, int FromK1, int ToK2, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_LocalD1(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Local counterpart of D2: results go into P, V1 and V2.
        /// </summary>
        public void LocalD2(double U, int FromK1, int ToK2, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_LocalD2(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Local counterpart of D3: results go into P, V1, V2 and V3.
        /// </summary>
        public void LocalD3(double U, int FromK1, int ToK2, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_LocalD3(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Returns a new owning gp_Vec like DN, with the knot-index bounds added.
        /// </summary>
        public gp.gp_Vec LocalDN(double U, int FromK1, int ToK2, int N) {
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_LocalDN(swigCPtr, U, FromK1, ToK2, N), true);
            return ret;
        }

        /// <summary>
        /// EndPoint and StartPoint each return a fresh owning gp_Pnt, so changing it does not alter
        /// the curve.
        /// </summary>
        public override gp.gp_Pnt EndPoint() {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_EndPoint(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// FirstUKnotIndex and LastUKnotIndex give index bounds that can be fed to the FromK1 and
        /// ToK2 arguments of the Local* methods.
        /// </summary>
        public int FirstUKnotIndex() {
            int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_FirstUKnotIndex(swigCPtr);
            return ret;
        }

        public override double FirstParameter() {
            double ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_FirstParameter(swigCPtr);
            return ret;
        }

        public double Knot(int Index) {
            double ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Knot(swigCPtr, Index);
            return ret;
        }

        /// <summary>
        /// Fill-in form: native code copies the knots into the caller's array K and can raise if K
        /// does not fit, hence the exception check.
        /// </summary>
        public void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Knots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Returns a wrapper created with ownership false, so disposing it does not release the
        /// native array it points to; the fill-in overload above copies into storage the caller
        /// controls instead.
        /// </summary>
        public SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots() {
            SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Knots__SWIG_1(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// Same fill-in and non-owning pair as Knots, but for the knot sequence.
        /// </summary>
        public void KnotSequence(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_KnotSequence__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Non-owning wrapper, as in Knots().
        /// </summary>
        public SWIG.SWIGTYPE_p_TColStd_Array1OfReal KnotSequence() {
            SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_KnotSequence__SWIG_1(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// The native integer is cast directly to the GeomAbs_BSplKnotDistribution enum, with no
        /// range check on the C# side.
        /// </summary>
        public GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution() {
            GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_KnotDistribution(swigCPtr);
            return ret;
        }

        public int LastUKnotIndex() {
            int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_LastUKnotIndex(swigCPtr);
            return ret;
        }

        public override double LastParameter() {
            double ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_LastParameter(swigCPtr);
            return ret;
        }

        /// <summary>
        /// I1 and I2 are marshalled by reference and written by native code; WithKnotRepetition is
        /// forwarded only by this overload, and the next one leaves it to its native function.
        /// </summary>
        public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Same as the overload above without WithKnotRepetition.
        /// </summary>
        public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Multiplicity, NbKnots and NbPoles are plain integer queries that return the native value
        /// unchanged.
        /// </summary>
        public int Multiplicity(int Index) {
            int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Multiplicity(swigCPtr, Index);
            return ret;
        }

        /// <summary>
        /// Fill-in and non-owning pair for multiplicities, matching Knots.
        /// </summary>
        public void Multiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger M) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Multiplicities__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(M));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Non-owning wrapper, as in Knots().
        /// </summary>
        public SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities() {
            SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Multiplicities__SWIG_1(swigCPtr), false);
            return ret;
        }

        public int NbKnots() {
            int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_NbKnots(swigCPtr);
            return ret;
        }

        public int NbPoles() {
            int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_NbPoles(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a fresh owning copy of one pole, unlike Poles(), whose array wrapper does not
        /// own its memory.
        /// </summary>
        public gp.gp_Pnt Pole(int Index) {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Pole(swigCPtr, Index), true);
            return ret;
        }

        /// <summary>
        /// P is declared ref but only its native pointer is passed and the variable is never
        /// reassigned, so the poles land in the array the caller already holds.
        /// </summary>
        public void Poles(ref TColgp.TColgp_Array1OfPnt P) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Poles__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The array wrapper is created with ownership false and is also given this curve as an
        /// extra constructor argument.
        /// </summary>
        public TColgp.TColgp_Array1OfPnt Poles() {
            TColgp.TColgp_Array1OfPnt ret = new TColgp.TColgp_Array1OfPnt(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Poles__SWIG_1(swigCPtr), false, this);
            return ret;
        }

        public override gp.gp_Pnt StartPoint() {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_StartPoint(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Weight, the Weights fill-in form and the non-owning Weights() follow the same pattern as
        /// the knot accessors.
        /// </summary>
        public double Weight(int Index) {
            double ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Weight(swigCPtr, Index);
            return ret;
        }

        public void Weights(SWIG.SWIGTYPE_p_TColStd_Array1OfReal W) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Weights__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Non-owning wrapper, as in Knots().
        /// </summary>
        public SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights() {
            SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Weights__SWIG_1(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// Applies the transformation to the native curve in place; T is passed by native pointer.
        /// </summary>
        public override void Transform(gp.gp_Trsf T) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Static: calls native code without any curve instance.
        /// </summary>
        public static int MaxDegree() {
            int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_MaxDegree();
            return ret;
        }

        /// <summary>
        /// UTolerance is marshalled by reference and receives the parametric tolerance native code
        /// derives from Tolerance3D.
        /// </summary>
        public void Resolution(double Tolerance3D, ref double UTolerance) {
            SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Resolution(swigCPtr, Tolerance3D, ref UTolerance);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The copy is wrapped as the base Geom_Geometry type with ownership true, so the caller
        /// owns it, but curve-specific members are not reachable on it without a downcast.
        /// </summary>
        public override Geom_Geometry Copy() {
            Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_Copy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// theOther goes through Standard_Transient.getCPtr, which compiles only because this curve
        /// type converts to Standard_Transient; thePreci is forwarded as the comparison precision.
        /// </summary>
        public bool IsEqual(Geom_BSplineCurve theOther, double thePreci) {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_IsEqual(swigCPtr, Standard.Standard_Transient.getCPtr(theOther), thePreci);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Returns an owning Standard_Type for the runtime type of the native object, which can
        /// differ from the static type returned by TypeOf.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// A new owning wrapper is always built around whatever pointer the native cast returns,
        /// and the pending-exception check runs afterwards; the returned reference itself is never
        /// null, because new always yields an object.
        /// </summary>
        public static Geom_BSplineCurve DownCast(Standard.Standard_Transient T) {
            Geom_BSplineCurve ret = new Geom_BSplineCurve(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Static counterpart of DynamicType: it needs no instance and wraps the returned type
        /// descriptor with ownership true.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_BSplineCurve_TypeOf(), true);
            return ret;
        }
    }
}
