/*
 * Wraps a native object that holds a cone and accepts lines and conics to project. A cone is
 * supplied either through a constructor or through Init; the constructors can also take a line or
 * a circle together with the cone. Each Project overload sends one curve type (line, circle,
 * ellipse, parabola or hyperbola) to its own native entry point, and then rethrows any pending
 * native exception. Lifetime follows the same owning and Dispose scheme as the other standalone
 * wrappers.
 */
namespace ProjLib {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ProjLib_Cone : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by every public constructor here, so Dispose deletes the native object they
  /// create.
  /// </summary>
  protected bool swigCMemOwn;

  internal ProjLib_Cone(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ProjLib_Cone(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ProjLib_Cone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProjLib_Cone() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated or concurrent Dispose calls delete the native
  /// object at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ProjLib_Cone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes no cone; Init is the member that sets one afterwards.
  /// </summary>
  public ProjLib_Cone() : this(BribeNo691PINVOKE.new_ProjLib_Cone__SWIG_0(), true) {
  }

  public ProjLib_Cone(gp.gp_Cone Co) : this(BribeNo691PINVOKE.new_ProjLib_Cone__SWIG_1(gp.gp_Cone.getCPtr(Co)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjLib_Cone(gp.gp_Cone Co, gp.gp_Lin L) : this(BribeNo691PINVOKE.new_ProjLib_Cone__SWIG_2(gp.gp_Cone.getCPtr(Co), gp.gp_Lin.getCPtr(L)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjLib_Cone(gp.gp_Cone Co, gp.gp_Circ C) : this(BribeNo691PINVOKE.new_ProjLib_Cone__SWIG_3(gp.gp_Cone.getCPtr(Co), gp.gp_Circ.getCPtr(C)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on the existing native object, so one wrapper can be reused for several cones without a
  /// new allocation.
  /// </summary>
  public void Init(gp.gp_Cone Co) {
    BribeNo691PINVOKE.ProjLib_Cone_Init(swigCPtr, gp.gp_Cone.getCPtr(Co));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen at compile time from the argument type; each one maps to a separate
  /// native function, __SWIG_0 through __SWIG_4.
  /// </summary>
  public virtual void Project(gp.gp_Lin L) {
    BribeNo691PINVOKE.ProjLib_Cone_Project__SWIG_0(swigCPtr, gp.gp_Lin.getCPtr(L));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Project(gp.gp_Circ C) {
    BribeNo691PINVOKE.ProjLib_Cone_Project__SWIG_1(swigCPtr, gp.gp_Circ.getCPtr(C));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Project(gp.gp_Elips E) {
    BribeNo691PINVOKE.ProjLib_Cone_Project__SWIG_2(swigCPtr, gp.gp_Elips.getCPtr(E));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Project(gp.gp_Parab P) {
    BribeNo691PINVOKE.ProjLib_Cone_Project__SWIG_3(swigCPtr, gp.gp_Parab.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Project(gp.gp_Hypr H) {
    BribeNo691PINVOKE.ProjLib_Cone_Project__SWIG_4(swigCPtr, gp.gp_Hypr.getCPtr(H));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set only by the constructor that takes a Parent, and only when the wrapper is non-owning.
  /// </summary>
  protected object swigParent;
}

}
