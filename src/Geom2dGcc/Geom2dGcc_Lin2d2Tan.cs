/*
 * Builds a native Geom2dGcc_Lin2d2Tan from either two qualified curves or a qualified curve and a
 * point, and exposes its results. Each constructor runs the matching native overload and rethrows
 * any pending native error. Afterwards IsDone and NbSolutions report the outcome, and
 * ThisSolution, WhichQualifier, Tangency1 and Tangency2 read one solution by Index. This class
 * owns its native pointer directly: swigCMemOwn decides whether Dispose deletes it, and swigParent
 * keeps another object reachable for non-owning instances.
 */
namespace Geom2dGcc {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Geom2dGcc_Lin2d2Tan : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this object, so the wrapper stays reachable during each interop
  /// call; it is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning instances; it holds the Parent given at construction, keeping it
  /// reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal Geom2dGcc_Lin2d2Tan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning instance ignores it.
  /// </summary>
  internal Geom2dGcc_Lin2d2Tan(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer rather than
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(Geom2dGcc_Lin2d2Tan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Catches wrappers that were never disposed explicitly; Dispose then suppresses the finalizer,
  /// so this runs at most once.
  /// </summary>
  ~Geom2dGcc_Lin2d2Tan() {
    Dispose();
  }

  /// <summary>
  /// Locks on this so that an explicit Dispose and the finalizer cannot both delete the object.
  /// After the first call the handle is zero, so repeated calls do nothing but call
  /// SuppressFinalize. A non-owning wrapper only drops its handle and never deletes.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Geom2dGcc_Lin2d2Tan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four public constructors each call a separate native overload and check
  /// SWIGPendingException straight afterwards, so a native failure surfaces as an exception from
  /// new.
  /// </summary>
  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, double Tolang) : this(BribeNo691PINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Tolang), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, gp.gp_Pnt2d ThePoint, double Tolang) : this(BribeNo691PINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(ThePoint), Tolang), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the first constructor, with Param1 and Param2 passed to the native overload unchanged.
  /// </summary>
  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, double Tolang, double Param1, double Param2) : this(BribeNo691PINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_2(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Tolang, Param1, Param2), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, gp.gp_Pnt2d ThePoint, double Tolang, double Param1) : this(BribeNo691PINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_3(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(ThePoint), Tolang, Param1), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo691PINVOKE.Geom2dGcc_Lin2d2Tan_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = BribeNo691PINVOKE.Geom2dGcc_Lin2d2Tan_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index goes to the native call unchanged; the line is wrapped with ownership true, and no
  /// pending-exception check follows.
  /// </summary>
  public gp.gp_Lin2d ThisSolution(int Index) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo691PINVOKE.Geom2dGcc_Lin2d2Tan_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Qualif1 and Qualif2 are marshalled by reference as enum values, so the native call writes
  /// directly into the caller's variables.
  /// </summary>
  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2) {
    BribeNo691PINVOKE.Geom2dGcc_Lin2d2Tan_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2);
  }

  /// <summary>
  /// ParSol and ParArg are copied back into the caller's doubles by the marshaller, whereas PntSol
  /// is filled in place through its native pointer.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    BribeNo691PINVOKE.Geom2dGcc_Lin2d2Tan_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    BribeNo691PINVOKE.Geom2dGcc_Lin2d2Tan_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
