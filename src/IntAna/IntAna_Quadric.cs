/*
 * Wraps a native quadric that can be built from, or later reset to, a plane, sphere, cylinder or
 * cone. Its ten coefficients can be read back either as stored (Coefficients) or relative to a
 * given gp_Ax3 (NewCoefficients). The native pointer lives in swigCPtr and is freed in Dispose
 * only when swigCMemOwn is set, and the finalizer routes through that same Dispose.
 */
namespace IntAna {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntAna_Quadric : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared just before the delete
  /// call, so a later Dispose cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the given Parent stays reachable, and cannot be
  /// garbage-collected, while this wrapper lives.
  /// </summary>
  protected object swigParent;
  
  internal IntAna_Quadric(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntAna_Quadric(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls; a null object maps to a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(IntAna_Quadric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_Quadric() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance. After the first run the handle is zero, so repeated calls,
  /// including the one from the finalizer, skip deletion. SuppressFinalize runs each time, so an
  /// explicit Dispose keeps the finalizer from running later.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          {
            swigCMemOwn = false;
            BribeNo691PINVOKE.delete_IntAna_Quadric(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntAna_Quadric() : this(BribeNo691PINVOKE.new_IntAna_Quadric__SWIG_0(), true) {
  }

  /// <summary>
  /// Each geometry constructor creates a native quadric owned by this wrapper, then rethrows any
  /// native exception left pending by the construction.
  /// </summary>
  public IntAna_Quadric(gp.gp_Pln P) : this(BribeNo691PINVOKE.new_IntAna_Quadric__SWIG_1(gp.gp_Pln.getCPtr(P)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_Quadric(gp.gp_Sphere Sph) : this(BribeNo691PINVOKE.new_IntAna_Quadric__SWIG_2(gp.gp_Sphere.getCPtr(Sph)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_Quadric(gp.gp_Cylinder Cyl) : this(BribeNo691PINVOKE.new_IntAna_Quadric__SWIG_3(gp.gp_Cylinder.getCPtr(Cyl)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_Quadric(gp.gp_Cone Cone) : this(BribeNo691PINVOKE.new_IntAna_Quadric__SWIG_4(gp.gp_Cone.getCPtr(Cone)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four SetQuadric overloads replace the native quadric in place from a different geometry
  /// type, each with its own pending-exception check.
  /// </summary>
  public void SetQuadric(gp.gp_Pln P) {
    BribeNo691PINVOKE.IntAna_Quadric_SetQuadric__SWIG_0(swigCPtr, gp.gp_Pln.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetQuadric(gp.gp_Sphere Sph) {
    BribeNo691PINVOKE.IntAna_Quadric_SetQuadric__SWIG_1(swigCPtr, gp.gp_Sphere.getCPtr(Sph));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetQuadric(gp.gp_Cone Con) {
    BribeNo691PINVOKE.IntAna_Quadric_SetQuadric__SWIG_2(swigCPtr, gp.gp_Cone.getCPtr(Con));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetQuadric(gp.gp_Cylinder Cyl) {
    BribeNo691PINVOKE.IntAna_Quadric_SetQuadric__SWIG_3(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All ten arguments are ref, so native code writes them in place; C# requires each variable to
  /// be assigned before the call.
  /// </summary>
  public void Coefficients(ref double xCXX, ref double xCYY, ref double xCZZ, ref double xCXY, ref double xCXZ, ref double xCYZ, ref double xCX, ref double xCY, ref double xCZ, ref double xCCte) {
    BribeNo691PINVOKE.IntAna_Quadric_Coefficients(swigCPtr, ref xCXX, ref xCYY, ref xCZZ, ref xCXY, ref xCXZ, ref xCYZ, ref xCX, ref xCY, ref xCZ, ref xCCte);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same ten ref outputs as Coefficients, plus Axis passed as a handle. A pending native
  /// error is rethrown after the call returns.
  /// </summary>
  public void NewCoefficients(ref double xCXX, ref double xCYY, ref double xCZZ, ref double xCXY, ref double xCXZ, ref double xCYZ, ref double xCX, ref double xCY, ref double xCZ, ref double xCCte, gp.gp_Ax3 Axis) {
    BribeNo691PINVOKE.IntAna_Quadric_NewCoefficients(swigCPtr, ref xCXX, ref xCYY, ref xCZZ, ref xCXY, ref xCXZ, ref xCYZ, ref xCX, ref xCY, ref xCZ, ref xCCte, gp.gp_Ax3.getCPtr(Axis));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
