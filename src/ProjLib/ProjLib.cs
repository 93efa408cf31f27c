/*
 * Wraps a native projection library so managed code can map 3D entities (point, line, circle,
 * ellipse, parabola, hyperbola) onto a plane, cylinder, cone, sphere or torus and get a 2D result.
 * Each Project overload turns both arguments into native handles with getCPtr and calls its own
 * entry point on SWIG.BribeNo691PINVOKE. It wraps the returned pointer in a new 2D object that
 * owns its native memory, then rethrows any exception the native side left pending. The class
 * holds one native pointer, whose lifetime Dispose and the finalizer manage.
 */
namespace ProjLib {

using System;
using System.Runtime.InteropServices;

public class ProjLib : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a native
  /// call is using the pointer, and the handle becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose never deletes again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent object stays reachable for as long as this one
  /// is.
  /// </summary>
  protected object swigParent;

  internal ProjLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only a borrowing wrapper (cMemoryOwn false) stores Parent; an owning wrapper ignores the
  /// argument.
  /// </summary>
  internal ProjLib(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (! cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ProjLib obj) {
    // A null wrapper is passed to native code as a zero pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose if the caller never did, so an owned native object is still freed once the
  /// wrapper is collected.
  /// </summary>
  ~ProjLib() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls on the same object, so the
    // native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_ProjLib(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops, including for a non-owning
        // wrapper that deleted nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The result is wrapped with ownership true, so disposing the returned point frees the native
  /// copy. The pending-exception check must follow the native call so a native error surfaces
  /// before the result is used.
  /// </summary>
  public static gp.gp_Pnt2d Project(gp.gp_Pln Pl, gp.gp_Pnt P) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_0(gp.gp_Pln.getCPtr(Pl), gp.gp_Pnt.getCPtr(P)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Pln Pl, gp.gp_Lin L) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_1(gp.gp_Pln.getCPtr(Pl), gp.gp_Lin.getCPtr(L)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Circ2d Project(gp.gp_Pln Pl, gp.gp_Circ C) {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_2(gp.gp_Pln.getCPtr(Pl), gp.gp_Circ.getCPtr(C)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Elips2d Project(gp.gp_Pln Pl, gp.gp_Elips E) {
    gp.gp_Elips2d ret = new gp.gp_Elips2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_3(gp.gp_Pln.getCPtr(Pl), gp.gp_Elips.getCPtr(E)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Parab2d Project(gp.gp_Pln Pl, gp.gp_Parab P) {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_4(gp.gp_Pln.getCPtr(Pl), gp.gp_Parab.getCPtr(P)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Hypr2d Project(gp.gp_Pln Pl, gp.gp_Hypr H) {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_5(gp.gp_Pln.getCPtr(Pl), gp.gp_Hypr.getCPtr(H)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Project(gp.gp_Cylinder Cy, gp.gp_Pnt P) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_6(gp.gp_Cylinder.getCPtr(Cy), gp.gp_Pnt.getCPtr(P)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Cylinder Cy, gp.gp_Lin L) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_7(gp.gp_Cylinder.getCPtr(Cy), gp.gp_Lin.getCPtr(L)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The circle overloads for cylinder, cone, sphere and torus return a 2D line rather than a 2D
  /// circle, so switching the surface type changes the return type.
  /// </summary>
  public static gp.gp_Lin2d Project(gp.gp_Cylinder Cy, gp.gp_Circ Ci) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_8(gp.gp_Cylinder.getCPtr(Cy), gp.gp_Circ.getCPtr(Ci)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Project(gp.gp_Cone Co, gp.gp_Pnt P) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_9(gp.gp_Cone.getCPtr(Co), gp.gp_Pnt.getCPtr(P)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Cone Co, gp.gp_Lin L) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_10(gp.gp_Cone.getCPtr(Co), gp.gp_Lin.getCPtr(L)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Cone Co, gp.gp_Circ Ci) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_11(gp.gp_Cone.getCPtr(Co), gp.gp_Circ.getCPtr(Ci)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Project(gp.gp_Sphere Sp, gp.gp_Pnt P) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_12(gp.gp_Sphere.getCPtr(Sp), gp.gp_Pnt.getCPtr(P)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Sphere Sp, gp.gp_Circ Ci) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_13(gp.gp_Sphere.getCPtr(Sp), gp.gp_Circ.getCPtr(Ci)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Project(gp.gp_Torus To, gp.gp_Pnt P) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_14(gp.gp_Torus.getCPtr(To), gp.gp_Pnt.getCPtr(P)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Torus To, gp.gp_Circ Ci) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo691PINVOKE.ProjLib_Project__SWIG_15(gp.gp_Torus.getCPtr(To), gp.gp_Circ.getCPtr(Ci)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance, although every Project member is static and Dispose is the
  /// only instance member.
  /// </summary>
  public ProjLib() : this(SWIG.BribeNo691PINVOKE.new_ProjLib(), true) {
  }

}

}
