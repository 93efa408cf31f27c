/*
 * Holds a native multi-point constraint, made of per-index 3D and 2D points with optional vectors,
 * behind a disposable C# wrapper. Each constructor overload chooses a distinct native constructor
 * according to the arrays it receives, and the resulting wrapper owns the native object. SetTang,
 * SetCurv and their 2d forms write one vector at an index, and the matching getters read it back
 * as new owning gp objects. Dispose, or the finalizer if Dispose was never called, frees the
 * native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace AppDef {
public class AppDef_MultiPointConstraint : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as its owner, so the wrapper is not collected during a
  /// call that uses it; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, to keep the owner reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal AppDef_MultiPointConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is stored only when cMemoryOwn is false, and an owning wrapper ignores it.
  /// </summary>
  internal AppDef_MultiPointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null constraint becomes a zero handle, which the native side receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AppDef_MultiPointConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_MultiPointConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on the same object, so the delete and the
    // handle reset happen together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
              // Clearing the flag before the delete means any later Dispose finds it false and
              // never deletes a second time.
              swigCMemOwn = false;
                        
            SWIG.BribeNo691PINVOKE.delete_AppDef_MultiPointConstraint(swigCPtr);
          }
        // The handle is zeroed whether or not this wrapper owned the memory, so even a non-owning
        // wrapper stops pointing at the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AppDef_MultiPointConstraint() : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes counts rather than arrays, and NbPoints and NbPoints2d reach the native constructor
  /// unchecked, so negative values are left to it.
  /// </summary>
  public AppDef_MultiPointConstraint(int NbPoints, int NbPoints2d) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_1(NbPoints, NbPoints2d), true) {
  }

  /// <summary>
  /// The array overloads pass each array by native pointer and then rethrow any pending native
  /// exception. Because this(...) runs first, a failed native construction shows up as an exception
  /// from the constructor after the wrapper has already been built.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(tabP)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt2d tabP) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arrays go in the order tabP, tabP2d, tabVec, tabVec2d, tabCur, tabCur2d, and the next overload
  /// takes the same order without tabCur and tabCur2d.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec tabVec, TColgp.TColgp_Array1OfVec2d tabVec2d, TColgp.TColgp_Array1OfVec tabCur, TColgp.TColgp_Array1OfVec2d tabCur2d) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_5(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec.getCPtr(tabVec), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d), TColgp.TColgp_Array1OfVec.getCPtr(tabCur), TColgp.TColgp_Array1OfVec2d.getCPtr(tabCur2d)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec tabVec, TColgp.TColgp_Array1OfVec2d tabVec2d) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_6(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec.getCPtr(tabVec), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This 3D-only form takes tabCur and the next one does not, while the two 2d-only overloads
  /// after them mirror this pair with 2d arrays.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfVec tabVec, TColgp.TColgp_Array1OfVec tabCur) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_7(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfVec.getCPtr(tabVec), TColgp.TColgp_Array1OfVec.getCPtr(tabCur)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfVec tabVec) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_8(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfVec.getCPtr(tabVec)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec2d tabVec2d) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_9(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec2d tabVec2d, TColgp.TColgp_Array1OfVec2d tabCur2d) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MultiPointConstraint__SWIG_10(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d), TColgp.TColgp_Array1OfVec2d.getCPtr(tabCur2d)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index goes to the native side unchecked here, and an error that the native call leaves pending
  /// is rethrown below.
  /// </summary>
  public void SetTang(int Index, gp.gp_Vec Tang) {
    SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_SetTang(swigCPtr, Index, gp.gp_Vec.getCPtr(Tang));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec Tang(int Index) {
    // Each call wraps a new owning gp_Vec that the caller should dispose, and unlike SetTang no
    // pending-exception check follows.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_Tang(swigCPtr, Index), true);
    return ret;
  }

  public void SetTang2d(int Index, gp.gp_Vec2d Tang2d) {
    SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_SetTang2d(swigCPtr, Index, gp.gp_Vec2d.getCPtr(Tang2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d Tang2d(int Index) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_Tang2d(swigCPtr, Index), true);
    return ret;
  }

  public void SetCurv(int Index, gp.gp_Vec Curv) {
    SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_SetCurv(swigCPtr, Index, gp.gp_Vec.getCPtr(Curv));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec Curv(int Index) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_Curv(swigCPtr, Index), true);
    return ret;
  }

  public void SetCurv2d(int Index, gp.gp_Vec2d Curv2d) {
    SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_SetCurv2d(swigCPtr, Index, gp.gp_Vec2d.getCPtr(Curv2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d Curv2d(int Index) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_Curv2d(swigCPtr, Index), true);
    return ret;
  }

  public bool IsTangencyPoint() {
    bool ret = SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_IsTangencyPoint(swigCPtr);
    return ret;
  }

  public bool IsCurvaturePoint() {
    bool ret = SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_IsCurvaturePoint(swigCPtr);
    return ret;
  }

  public virtual void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    // o is passed by native pointer, so a null o becomes a zero pointer.
    SWIG.BribeNo691PINVOKE.AppDef_MultiPointConstraint_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }
}
}
