/*
 * Wraps a native two-dimensional domain whose first and last ends may each be present or absent,
 * as HasFirstPoint and HasLastPoint report. Each end holds a point, a parameter and a tolerance.
 * Constructors and SetValues overloads describe both ends, or one end chosen by the First flag,
 * while the parameterless SetValues takes no point at all. SetEquivalentParameters and
 * EquivalentParameters store and read a separate pair of values. Ownership and disposal use the
 * same swigCMemOwn and swigParent scheme as the other wrappers.
 */
namespace IntRes2d {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntRes2d_Domain : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native domain; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the object passed as Parent remains reachable while this
  /// one exists.
  /// </summary>
  protected object swigParent;
  
  internal IntRes2d_Domain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntRes2d_Domain(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
  }

  /// <summary>
  /// Converts a possibly null domain into a handle for native calls, using a zero handle for null.
  /// </summary>
  internal static HandleRef getCPtr(IntRes2d_Domain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_Domain() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance, deletes the native domain only if it is owned and not yet released, and
  /// then zeroes the handle so later calls do nothing. SuppressFinalize stops the finalizer from
  /// repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          {
            swigCMemOwn = false;
            BribeNo691PINVOKE.delete_IntRes2d_Domain(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntRes2d_Domain() : this(BribeNo691PINVOKE.new_IntRes2d_Domain__SWIG_0(), true) {
  }

  /// <summary>
  /// Describes both ends at once, each with its own point, parameter and tolerance, and creates an
  /// owned native domain.
  /// </summary>
  public IntRes2d_Domain(gp.gp_Pnt2d Pnt1, double Par1, double Tol1, gp.gp_Pnt2d Pnt2, double Par2, double Tol2) : this(BribeNo691PINVOKE.new_IntRes2d_Domain__SWIG_1(gp.gp_Pnt2d.getCPtr(Pnt1), Par1, Tol1, gp.gp_Pnt2d.getCPtr(Pnt2), Par2, Tol2), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool First selects which end the single point, parameter and tolerance describe.
  /// </summary>
  public IntRes2d_Domain(gp.gp_Pnt2d Pnt, double Par, double Tol, bool First) : this(BribeNo691PINVOKE.new_IntRes2d_Domain__SWIG_2(gp.gp_Pnt2d.getCPtr(Pnt), Par, Tol, First), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(gp.gp_Pnt2d Pnt1, double Par1, double Tol1, gp.gp_Pnt2d Pnt2, double Par2, double Tol2) {
    BribeNo691PINVOKE.IntRes2d_Domain_SetValues__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(Pnt1), Par1, Tol1, gp.gp_Pnt2d.getCPtr(Pnt2), Par2, Tol2);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues() {
    BribeNo691PINVOKE.IntRes2d_Domain_SetValues__SWIG_1(swigCPtr);
  }

  public void SetValues(gp.gp_Pnt2d Pnt, double Par, double Tol, bool First) {
    BribeNo691PINVOKE.IntRes2d_Domain_SetValues__SWIG_2(swigCPtr, gp.gp_Pnt2d.getCPtr(Pnt), Par, Tol, First);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most setters here, this call makes no pending native exception check.
  /// </summary>
  public void SetEquivalentParameters(double zero, double period) {
    BribeNo691PINVOKE.IntRes2d_Domain_SetEquivalentParameters(swigCPtr, zero, period);
  }

  public bool HasFirstPoint() {
    bool ret = BribeNo691PINVOKE.IntRes2d_Domain_HasFirstPoint(swigCPtr);
    return ret;
  }

  public double FirstParameter() {
    double ret = BribeNo691PINVOKE.IntRes2d_Domain_FirstParameter(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d FirstPoint() {
    // The point wrapper is created non-owning (false) with this domain as its parent, which keeps
    // the domain reachable while the point is in use.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.IntRes2d_Domain_FirstPoint(swigCPtr), false, this);
    return ret;
  }

  public double FirstTolerance() {
    double ret = BribeNo691PINVOKE.IntRes2d_Domain_FirstTolerance(swigCPtr);
    return ret;
  }

  public bool HasLastPoint() {
    bool ret = BribeNo691PINVOKE.IntRes2d_Domain_HasLastPoint(swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = BribeNo691PINVOKE.IntRes2d_Domain_LastParameter(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d LastPoint() {
    // Uses the same non-owning, parent-linked wrapping as FirstPoint.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.IntRes2d_Domain_LastPoint(swigCPtr), false, this);
    return ret;
  }

  public double LastTolerance() {
    double ret = BribeNo691PINVOKE.IntRes2d_Domain_LastTolerance(swigCPtr);
    return ret;
  }

  public bool IsClosed() {
    bool ret = BribeNo691PINVOKE.IntRes2d_Domain_IsClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both values come back through ref. The second is named zeroplusperiod, while
  /// SetEquivalentParameters takes a value named period.
  /// </summary>
  public void EquivalentParameters(ref double zero, ref double zeroplusperiod) {
    BribeNo691PINVOKE.IntRes2d_Domain_EquivalentParameters(swigCPtr, ref zero, ref zeroplusperiod);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
