/*
 * Wraps a native surface–surface intersection object behind a managed handle and forwards every
 * constructor and method to BribeNo691PINVOKE entry points. swigCPtr holds the native address, and
 * swigCMemOwn decides whether Dispose, called directly or from the finalizer, frees it. A caller
 * builds the object, optionally passing two surfaces and a tolerance, runs one of the Perform
 * overloads on the same handle, then reads counts, curves, points and reached tolerances by index.
 * The surface-taking constructors, every Perform overload and the three static helpers check
 * SWIGPendingException right after the native call and rethrow any pending error as a managed
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomInt {

public class GeomInt_IntSS : global::System.IDisposable {
  /// <summary>
  /// Native address of the wrapped object; it becomes the zero handle once Dispose has run, and
  /// getCPtr hands it to other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; Dispose clears it before deleting
  /// so the delete is issued at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own the native
  /// memory.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes this wrapper responsible for deleting
  /// it in Dispose.
  /// </summary>
  internal GeomInt_IntSS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Variant for a pointer borrowed from another object; it keeps no reference when it owns the
  /// memory itself.
  /// </summary>
  internal GeomInt_IntSS(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Holding Parent here keeps that object reachable for as long as this wrapper is reachable,
    // while this wrapper uses memory it does not own.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets a null wrapper be passed to a native call as a zero handle instead of throwing a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(GeomInt_IntSS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so the native delete happens at most once whether or not the
  /// caller disposed explicitly.
  /// </summary>
  ~GeomInt_IntSS() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so a Dispose on another thread cannot race this one into a second native
  /// delete.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
      // A zero handle means the object was already disposed, so a repeated call skips straight to
      // SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers are only detached, never deleted, because their memory belongs
        // elsewhere.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if that call fails, a later
          // Dispose will not try to delete again.
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_GeomInt_IntSS(swigCPtr);
        }
        // After this, every instance method passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, so once Dispose has been called the finalizer no longer fires for this
      // instance.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native object that this wrapper owns; it is the only constructor that does
  /// not check for a pending native exception afterwards.
  /// </summary>
  public GeomInt_IntSS() : this(SWIG.BribeNo691PINVOKE.new_GeomInt_IntSS__SWIG_0(), true) {
  }

  /// <summary>
  /// Each surface constructor calls a different native entry point depending on how many trailing
  /// flags are given: all three flags use __SWIG_1, and with none of them, only S1, S2 and Tol, it
  /// uses __SWIG_4.
  /// </summary>
  public GeomInt_IntSS(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx, bool ApproxS1, bool ApproxS2) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_IntSS__SWIG_1(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx, ApproxS1, ApproxS2), true) {
    // If the native constructor reported an error, it is rethrown here, after the handle has
    // already been stored and marked as owned.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_IntSS(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx, bool ApproxS1) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_IntSS__SWIG_2(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx, ApproxS1), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_IntSS(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_IntSS__SWIG_3(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_IntSS(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_IntSS__SWIG_4(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the intersection on this object's native handle; the four Geom_Surface overloads differ
  /// only in how many trailing flags they forward, e.g. passing just S1, S2 and Tol calls __SWIG_3.
  /// </summary>
  public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx, bool ApproxS1, bool ApproxS2) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx, ApproxS1, ApproxS2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx, bool ApproxS1) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx, ApproxS1);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-way overload set as the Geom_Surface versions, taking GeomAdaptor_HSurface arguments
  /// and calling entry points __SWIG_4 to __SWIG_7.
  /// </summary>
  public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, bool Approx, bool ApproxS1, bool ApproxS2) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, Approx, ApproxS1, ApproxS2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, bool Approx, bool ApproxS1) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, Approx, ApproxS1);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, bool Approx) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_6(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, Approx);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_7(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds four doubles U1, V1, U2, V2, forwarded unchanged between Tol and the flags; these four
  /// overloads use entry points __SWIG_8 to __SWIG_11.
  /// </summary>
  public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, double U1, double V1, double U2, double V2, bool Approx, bool ApproxS1, bool ApproxS2) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_8(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, U1, V1, U2, V2, Approx, ApproxS1, ApproxS2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, double U1, double V1, double U2, double V2, bool Approx, bool ApproxS1) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_9(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, U1, V1, U2, V2, Approx, ApproxS1);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, double U1, double V1, double U2, double V2, bool Approx) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_10(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, U1, V1, U2, V2, Approx);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, double U1, double V1, double U2, double V2) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_11(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, U1, V1, U2, V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GeomAdaptor_HSurface form of the overloads with the four extra parameters, mapped to __SWIG_12
  /// to __SWIG_15.
  /// </summary>
  public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, double U1, double V1, double U2, double V2, bool Approx, bool ApproxS1, bool ApproxS2) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_12(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, U1, V1, U2, V2, Approx, ApproxS1, ApproxS2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, double U1, double V1, double U2, double V2, bool Approx, bool ApproxS1) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_13(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, U1, V1, U2, V2, Approx, ApproxS1);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, double U1, double V1, double U2, double V2, bool Approx) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_14(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, U1, V1, U2, V2, Approx);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, double U1, double V1, double U2, double V2) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Perform__SWIG_15(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, U1, V1, U2, V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result getters below read the same native object that Perform and the surface-taking
  /// constructors received through swigCPtr.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomInt_IntSS_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// TolReached3d and TolReached2d return the native double as is, with no conversion or caching on
  /// the managed side.
  /// </summary>
  public double TolReached3d() {
    double ret = SWIG.BribeNo691PINVOKE.GeomInt_IntSS_TolReached3d(swigCPtr);
    return ret;
  }

  public double TolReached2d() {
    double ret = SWIG.BribeNo691PINVOKE.GeomInt_IntSS_TolReached2d(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the count used with Line, HasLineOnS1, LineOnS1, HasLineOnS2 and LineOnS2. The Index
  /// is passed through unchecked, so any range rule is enforced on the native side.
  /// </summary>
  public int NbLines() {
    int ret = SWIG.BribeNo691PINVOKE.GeomInt_IntSS_NbLines(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned native curve in a new Geom_Curve with true as its ownership flag, so each
  /// call yields a separate wrapper.
  /// </summary>
  public Geom.Geom_Curve Line(int Index) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Line(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Paired with LineOnS1: it reports through the native call whether a 2D curve is available for
  /// the same Index.
  /// </summary>
  public bool HasLineOnS1(int Index) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomInt_IntSS_HasLineOnS1(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Builds a new Geom2d_Curve wrapper marked as owning, in the same way as Line.
  /// </summary>
  public Geom2d.Geom2d_Curve LineOnS1(int Index) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo691PINVOKE.GeomInt_IntSS_LineOnS1(swigCPtr, Index), true);
    return ret;
  }

  public bool HasLineOnS2(int Index) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomInt_IntSS_HasLineOnS2(swigCPtr, Index);
    return ret;
  }

  public Geom2d.Geom2d_Curve LineOnS2(int Index) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo691PINVOKE.GeomInt_IntSS_LineOnS2(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Count for the Boundary accessor, which wraps its result in a new owning Geom_Curve exactly as
  /// Line does.
  /// </summary>
  public int NbBoundaries() {
    int ret = SWIG.BribeNo691PINVOKE.GeomInt_IntSS_NbBoundaries(swigCPtr);
    return ret;
  }

  public Geom.Geom_Curve Boundary(int Index) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Boundary(swigCPtr, Index), true);
    return ret;
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo691PINVOKE.GeomInt_IntSS_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new gp_Pnt wrapper created with true as its ownership flag; NbPoints gives the count
  /// for Index.
  /// </summary>
  public gp.gp_Pnt Point(int Index) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Point(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// OnFirst is forwarded unchanged together with Index, and the result comes back as a new owning
  /// gp_Pnt2d wrapper.
  /// </summary>
  public gp.gp_Pnt2d Pnt2d(int Index, bool OnFirst) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.GeomInt_IntSS_Pnt2d(swigCPtr, Index, OnFirst), true);
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance state. theTolReached is passed by ref, so the native call can
  /// overwrite the caller's variable.
  /// </summary>
  public static void TreatRLine(SWIG.SWIGTYPE_p_Handle_IntPatch_RLine theRL, GeomAdaptor.GeomAdaptor_HSurface theHS1, GeomAdaptor.GeomAdaptor_HSurface theHS2, Geom.Geom_Curve theC3d, Geom2d.Geom2d_Curve theC2d1, Geom2d.Geom2d_Curve theC2d2, ref double theTolReached) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_TreatRLine(SWIG.SWIGTYPE_p_Handle_IntPatch_RLine.getCPtr(theRL), Standard.Standard_Transient.getCPtr(theHS1), Standard.Standard_Transient.getCPtr(theHS2), Standard.Standard_Transient.getCPtr(theC3d), Standard.Standard_Transient.getCPtr(theC2d1), Standard.Standard_Transient.getCPtr(theC2d2), ref theTolReached);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper; Tol is passed by ref and may hold a value updated by the native call when it
  /// returns, while f and l are passed by value.
  /// </summary>
  public static void BuildPCurves(double f, double l, ref double Tol, Geom.Geom_Surface S, Geom.Geom_Curve C, Geom2d.Geom2d_Curve C2d) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_BuildPCurves(f, l, ref Tol, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(C2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that forwards two 2D curves, two Bnd_Box2d bounds and the parameter vector
  /// wrapper as raw handles, then rethrows any pending native error.
  /// </summary>
  public static void TrimILineOnSurfBoundaries(Geom2d.Geom2d_Curve theC2d1, Geom2d.Geom2d_Curve theC2d2, Bnd.Bnd_Box2d theBound1, Bnd.Bnd_Box2d theBound2, SWIG.SWIGTYPE_p_GeomInt_VectorOfReal theArrayOfParameters) {
    SWIG.BribeNo691PINVOKE.GeomInt_IntSS_TrimILineOnSurfBoundaries(Standard.Standard_Transient.getCPtr(theC2d1), Standard.Standard_Transient.getCPtr(theC2d2), Bnd.Bnd_Box2d.getCPtr(theBound1), Bnd.Bnd_Box2d.getCPtr(theBound2), SWIG.SWIGTYPE_p_GeomInt_VectorOfReal.getCPtr(theArrayOfParameters));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
