/*
 * Managed handle to a native multi-line, a sequence of multipoint constraints addressed by index.
 * It can be built empty, with a count, or from an array of constraints, 3D points or 2D points.
 * SetValue and Value write and read entries, and NbMultiPoints and NbPoints report sizes. Public
 * constructors give the wrapper ownership, and the native object is deleted at most once, on
 * Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using TColgp;
namespace AppDef {
public class AppDef_MultiLine : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; Dispose clears it before deleting, so a
  /// repeated call does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner passed in when this wrapper does not own its native object, which keeps that
  /// owner reachable for the garbage collector for as long as this wrapper lives.
  /// </summary>
  protected Object swigParent;

  internal AppDef_MultiLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_MultiLine(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppDef_MultiLine obj) {
    // A null wrapper maps to a zero handle, which is what the native side then receives.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_MultiLine() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_AppDef_MultiLine(swigCPtr);
        }        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AppDef_MultiLine() : this(BribeNo691PINVOKE.new_AppDef_MultiLine__SWIG_0(), true) {
  }

  public AppDef_MultiLine(int NbMult) : this(BribeNo691PINVOKE.new_AppDef_MultiLine__SWIG_1(NbMult), true) {
  }

  public AppDef_MultiLine(AppDef.AppDef_Array1OfMultiPointConstraint tabMultiP) : this(BribeNo691PINVOKE.new_AppDef_MultiLine__SWIG_2(AppDef.AppDef_Array1OfMultiPointConstraint.getCPtr(tabMultiP)), true) {
    // A native error recorded during construction is thrown here as a managed exception once the
    // constructor call has returned.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiLine(TColgp_Array1OfPnt tabP3d) : this(BribeNo691PINVOKE.new_AppDef_MultiLine__SWIG_3(TColgp_Array1OfPnt.getCPtr(tabP3d)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiLine(TColgp_Array1OfPnt2d tabP2d) : this(BribeNo691PINVOKE.new_AppDef_MultiLine__SWIG_4(TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbMultiPoints() {
    int ret = BribeNo691PINVOKE.AppDef_MultiLine_NbMultiPoints(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = BribeNo691PINVOKE.AppDef_MultiLine_NbPoints(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, AppDef.AppDef_MultiPointConstraint MPoint) {
    BribeNo691PINVOKE.AppDef_MultiLine_SetValue(swigCPtr, Index, AppDef.AppDef_MultiPointConstraint.getCPtr(MPoint));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef.AppDef_MultiPointConstraint Value(int Index) {
    // The returned wrapper is created with ownership set, unlike the math_Vector results returned
    // by math_BFGS.
    AppDef.AppDef_MultiPointConstraint ret = new AppDef.AppDef_MultiPointConstraint(BribeNo691PINVOKE.AppDef_MultiLine_Value(swigCPtr, Index), true);
    return ret;
  }

  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    BribeNo691PINVOKE.AppDef_MultiLine_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
