/*
 * Keeps a native hatcher object behind swigCPtr and lets managed code configure it, register
 * element and hatching curves, trim and compute domains, and read back points, domains and status
 * by hatching index. Setters and queries forward to BribeNo691PINVOKE, and calls that pass a
 * managed wrapper rethrow any pending native error. Every object this class returns is wrapped
 * without ownership, so its native memory stays with the hatcher. ElementCurve, HatchingCurve and
 * Domain also pass this hatcher as parent. Dispose, called directly or by the finalizer, deletes
 * the native object at most once, and only when owned.
 */
namespace Geom2dHatch {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Geom2dHatch_Hatcher : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Geom2dHatch_Hatcher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps Parent so the owner of its native memory stays reachable by the
  /// garbage collector.
  /// </summary>
  internal Geom2dHatch_Hatcher(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(Geom2dHatch_Hatcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dHatch_Hatcher() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn before the delete and zeroing the handle afterwards make repeated
        // Dispose calls no-ops.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Geom2dHatch_Hatcher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The three constructors differ only in how many flags they pass: the shorter overloads omit
  /// KeepSeg, or both KeepPnt and KeepSeg, and leave those settings to the native side.
  /// </summary>
  public Geom2dHatch_Hatcher(Geom2dHatch_Intersector Intersector, double Confusion2d, double Confusion3d, bool KeepPnt, bool KeepSeg) : this(BribeNo691PINVOKE.new_Geom2dHatch_Hatcher__SWIG_0(Geom2dHatch_Intersector.getCPtr(Intersector), Confusion2d, Confusion3d, KeepPnt, KeepSeg), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dHatch_Hatcher(Geom2dHatch_Intersector Intersector, double Confusion2d, double Confusion3d, bool KeepPnt) : this(BribeNo691PINVOKE.new_Geom2dHatch_Hatcher__SWIG_1(Geom2dHatch_Intersector.getCPtr(Intersector), Confusion2d, Confusion3d, KeepPnt), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dHatch_Hatcher(Geom2dHatch_Intersector Intersector, double Confusion2d, double Confusion3d) : this(BribeNo691PINVOKE.new_Geom2dHatch_Hatcher__SWIG_2(Geom2dHatch_Intersector.getCPtr(Intersector), Confusion2d, Confusion3d), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Intersector(Geom2dHatch_Intersector Intersector) {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_Intersector__SWIG_0(swigCPtr, Geom2dHatch_Intersector.getCPtr(Intersector));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result borrows the hatcher's native intersector with no ownership and no parent reference,
  /// so it must not be used after this hatcher is disposed.
  /// </summary>
  public Geom2dHatch_Intersector Intersector() {
    Geom2dHatch_Intersector ret = new Geom2dHatch_Intersector(BribeNo691PINVOKE.Geom2dHatch_Hatcher_Intersector__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as Intersector(), with no ownership and no parent reference.
  /// </summary>
  public Geom2dHatch_Intersector ChangeIntersector() {
    Geom2dHatch_Intersector ret = new Geom2dHatch_Intersector(BribeNo691PINVOKE.Geom2dHatch_Hatcher_ChangeIntersector(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Each tolerance and keep flag has a setter and getter overloaded by name, and none of them
  /// checks for pending native errors.
  /// </summary>
  public void Confusion2d(double Confusion) {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_Confusion2d__SWIG_0(swigCPtr, Confusion);
  }

  public double Confusion2d() {
    double ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_Confusion2d__SWIG_1(swigCPtr);
    return ret;
  }

  public void Confusion3d(double Confusion) {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_Confusion3d__SWIG_0(swigCPtr, Confusion);
  }

  public double Confusion3d() {
    double ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_Confusion3d__SWIG_1(swigCPtr);
    return ret;
  }

  public void KeepPoints(bool Keep) {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_KeepPoints__SWIG_0(swigCPtr, Keep);
  }

  public bool KeepPoints() {
    bool ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_KeepPoints__SWIG_1(swigCPtr);
    return ret;
  }

  public void KeepSegments(bool Keep) {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_KeepSegments__SWIG_0(swigCPtr, Keep);
  }

  public bool KeepSegments() {
    bool ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_KeepSegments__SWIG_1(swigCPtr);
    return ret;
  }

  public void Clear() {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_Clear(swigCPtr);
  }

  public Geom2dAdaptor.Geom2dAdaptor_Curve ElementCurve(int IndE) {
    // Passing this as parent keeps the hatcher alive while the returned curve wrapper, which does
    // not own its memory, is in use.
    Geom2dAdaptor.Geom2dAdaptor_Curve ret = new Geom2dAdaptor.Geom2dAdaptor_Curve(BribeNo691PINVOKE.Geom2dHatch_Hatcher_ElementCurve(swigCPtr, IndE), false, this);
    return ret;
  }

  /// <summary>
  /// Orientation is marshalled as its int value, and the native int result is returned unchanged;
  /// the overload below omits the orientation.
  /// </summary>
  public int AddElement(Geom2dAdaptor.Geom2dAdaptor_Curve Curve, TopAbs.TopAbs_Orientation Orientation) {
    int ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_AddElement__SWIG_0(swigCPtr, Geom2dAdaptor.Geom2dAdaptor_Curve.getCPtr(Curve), (int)Orientation);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddElement(Geom2dAdaptor.Geom2dAdaptor_Curve Curve) {
    int ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_AddElement__SWIG_1(swigCPtr, Geom2dAdaptor.Geom2dAdaptor_Curve.getCPtr(Curve));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemElement(int IndE) {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_RemElement(swigCPtr, IndE);
  }

  public void ClrElements() {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_ClrElements(swigCPtr);
  }

  public Geom2dAdaptor.Geom2dAdaptor_Curve HatchingCurve(int IndH) {
    Geom2dAdaptor.Geom2dAdaptor_Curve ret = new Geom2dAdaptor.Geom2dAdaptor_Curve(BribeNo691PINVOKE.Geom2dHatch_Hatcher_HatchingCurve(swigCPtr, IndH), false, this);
    return ret;
  }

  public int AddHatching(Geom2dAdaptor.Geom2dAdaptor_Curve Curve) {
    int ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_AddHatching(swigCPtr, Geom2dAdaptor.Geom2dAdaptor_Curve.getCPtr(Curve));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemHatching(int IndH) {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_RemHatching(swigCPtr, IndH);
  }

  public void ClrHatchings() {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_ClrHatchings(swigCPtr);
  }

  public int NbPoints(int IndH) {
    int ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_NbPoints(swigCPtr, IndH);
    return ret;
  }

  public SWIGTYPE_p_HatchGen_PointOnHatching Point(int IndH, int IndP) {
    // The point wrapper is non-owning and, unlike ElementCurve, keeps no reference to this
    // hatcher, so it depends on the hatcher staying alive.
    SWIGTYPE_p_HatchGen_PointOnHatching ret = new SWIGTYPE_p_HatchGen_PointOnHatching(BribeNo691PINVOKE.Geom2dHatch_Hatcher_Point(swigCPtr, IndH, IndP), false);
    return ret;
  }

  /// <summary>
  /// Trim has three forms: no argument, a curve that returns an int, and a hatching index; only the
  /// curve form checks for a pending native error.
  /// </summary>
  public void Trim() {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_Trim__SWIG_0(swigCPtr);
  }

  public int Trim(Geom2dAdaptor.Geom2dAdaptor_Curve Curve) {
    int ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_Trim__SWIG_1(swigCPtr, Geom2dAdaptor.Geom2dAdaptor_Curve.getCPtr(Curve));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Trim(int IndH) {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_Trim__SWIG_2(swigCPtr, IndH);
  }

  /// <summary>
  /// ComputeDomains runs over all hatchings or only the one given by IndH, and neither form checks
  /// for pending native errors.
  /// </summary>
  public void ComputeDomains() {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_ComputeDomains__SWIG_0(swigCPtr);
  }

  public void ComputeDomains(int IndH) {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_ComputeDomains__SWIG_1(swigCPtr, IndH);
  }

  public bool TrimDone(int IndH) {
    bool ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_TrimDone(swigCPtr, IndH);
    return ret;
  }

  public bool TrimFailed(int IndH) {
    bool ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_TrimFailed(swigCPtr, IndH);
    return ret;
  }

  public HatchGen.HatchGen_ErrorStatus Status(int IndH) {
    // The native status code is cast to HatchGen_ErrorStatus without a range check.
    HatchGen.HatchGen_ErrorStatus ret = (HatchGen.HatchGen_ErrorStatus)BribeNo691PINVOKE.Geom2dHatch_Hatcher_Status(swigCPtr, IndH);
    return ret;
  }

  public int NbDomains(int IndH) {
    int ret = BribeNo691PINVOKE.Geom2dHatch_Hatcher_NbDomains(swigCPtr, IndH);
    return ret;
  }

  public HatchGen.HatchGen_Domain Domain(int IndH, int IDom) {
    // Domain wrappers are non-owning but keep this hatcher as parent, like ElementCurve and
    // HatchingCurve.
    HatchGen.HatchGen_Domain ret = new HatchGen.HatchGen_Domain(BribeNo691PINVOKE.Geom2dHatch_Hatcher_Domain(swigCPtr, IndH, IDom), false, this);
    return ret;
  }

  public void Dump() {
    BribeNo691PINVOKE.Geom2dHatch_Hatcher_Dump(swigCPtr);
  }

}

}
