/*
 * Holds a native plane constraint through a HandleRef and deletes it in Dispose only if this
 * wrapper owns it. The three public constructors differ only in how many of iu and iv they pass.
 * LSC exposes the result of a native call as a child wrapper tied to this object.
 */
namespace Plate {
using System;
using System.Runtime.InteropServices;

/*!
 An Interface for PlaneConstraint. A PlaneConstraint involves one or several scalar  
    constraints.
 
 */
public class Plate_PlaneConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent stays reachable and the GC cannot finalize,
  /// and so dispose, it while this wrapper lives.
  /// </summary>
  protected object swigParent;

  internal Plate_PlaneConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_PlaneConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(Plate_PlaneConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_PlaneConstraint() { Dispose(); }
  /// <summary>
  /// Zeroing the handle makes any later call, including the one from the finalizer, skip the
  /// delete. The ownership flag is cleared before the delete for the same reason.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_Plate_PlaneConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Plate_PlaneConstraint(gp.gp_XY point2d, gp.gp_Pln pln, int iu, int iv) : this(SWIG.BribeNo691PINVOKE.new_Plate_PlaneConstraint__SWIG_0(gp.gp_XY.getCPtr(point2d), gp.gp_Pln.getCPtr(pln), iu, iv), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PlaneConstraint(gp.gp_XY point2d, gp.gp_Pln pln, int iu) : this(SWIG.BribeNo691PINVOKE.new_Plate_PlaneConstraint__SWIG_1(gp.gp_XY.getCPtr(point2d), gp.gp_Pln.getCPtr(pln), iu), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PlaneConstraint(gp.gp_XY point2d, gp.gp_Pln pln) : this(SWIG.BribeNo691PINVOKE.new_Plate_PlaneConstraint__SWIG_2(gp.gp_XY.getCPtr(point2d), gp.gp_Pln.getCPtr(pln)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint LSC() {
    // Non-owning, with this object as parent, so holding the result keeps this constraint alive.
    Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(SWIG.BribeNo691PINVOKE.Plate_PlaneConstraint_LSC(swigCPtr), false, this);
    
    return ret;
  }

}

}
