/*
 * Wraps a native Plate_GtoCConstraint, holding its pointer in swigCPtr. The swigCMemOwn flag
 * decides whether Dispose deletes the native object. Constructors build the constraint from a 2D
 * point and matching S/T pairs of first-, second- or third-order data, with an optional nP vector.
 * GetPPC and D1SurfInit return non-owning wrappers that keep this object referenced through their
 * swigParent.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Plate {
  public class Plate_GtoCConstraint : IDisposable {
    /// <summary>
    /// A HandleRef, so this wrapper stays reachable for the length of each native call that uses
    /// the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; when false, it only drops the pointer.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds the owner of a borrowed native object so the garbage collector does not reclaim that
    /// owner first.
    /// </summary>
    protected object swigParent;

    internal Plate_GtoCConstraint(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The parent is stored only for non-owning wrappers, because an owning wrapper does not depend
    /// on another object's memory.
    /// </summary>
    internal Plate_GtoCConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn)
      	swigParent = Parent;
    }

    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing.
    /// </summary>
    internal static HandleRef getCPtr(Plate_GtoCConstraint obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// If the object was never disposed explicitly, the finalizer runs the same Dispose path.
    /// </summary>
    ~Plate_GtoCConstraint() {
      Dispose();
    }

    /// <summary>
    /// Runs under a lock on this object. Ownership is cleared before the native delete, so a second
    /// Dispose call (for example, from the finalizer) finds the handle already zeroed and skips the
    /// delete. Calling it on a non-owning wrapper only forgets the pointer.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo691PINVOKE.delete_Plate_GtoCConstraint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Copies arg0 into a new native object that this wrapper owns.
    /// </summary>
    public Plate_GtoCConstraint(Plate_GtoCConstraint arg0) : this(BribeNo691PINVOKE.new_Plate_GtoCConstraint__SWIG_0(Plate_GtoCConstraint.getCPtr(arg0)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each overload adds the next level of data in S/T pairs: D1 only, then D1 and D2, then D1, D2
    /// and D3. Each level also has a variant that appends nP, giving six such constructors.
    /// </summary>
    public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T) : this(BribeNo691PINVOKE.new_Plate_GtoCConstraint__SWIG_1(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, gp.gp_XYZ nP) : this(BribeNo691PINVOKE.new_Plate_GtoCConstraint__SWIG_2(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), gp.gp_XYZ.getCPtr(nP)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T) : this(BribeNo691PINVOKE.new_Plate_GtoCConstraint__SWIG_3(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, gp.gp_XYZ nP) : this(BribeNo691PINVOKE.new_Plate_GtoCConstraint__SWIG_4(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), gp.gp_XYZ.getCPtr(nP)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T) : this(BribeNo691PINVOKE.new_Plate_GtoCConstraint__SWIG_5(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Plate_GtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T, gp.gp_XYZ nP) : this(BribeNo691PINVOKE.new_Plate_GtoCConstraint__SWIG_6(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T), gp.gp_XYZ.getCPtr(nP)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native count directly. It gives the valid range for the index passed to GetPPC.
    /// </summary>
    public int nb_PPC() {
      return BribeNo691PINVOKE.Plate_GtoCConstraint_nb_PPC(swigCPtr);
    }

    public Plate_PinpointConstraint GetPPC(int Index) {
      // Non-owning; passing this as parent keeps the constraint alive while the result is reachable,
      // but the returned constraint must not be used after this object is disposed.
      Plate_PinpointConstraint ret = new Plate_PinpointConstraint(BribeNo691PINVOKE.Plate_GtoCConstraint_GetPPC(swigCPtr, Index), false, this);
      return ret;
    }

    /// <summary>
    /// Returns a borrowed view with this object as its parent, on the same terms as GetPPC.
    /// </summary>
    public Plate_D1 D1SurfInit() {
      Plate_D1 ret = new Plate_D1(BribeNo691PINVOKE.Plate_GtoCConstraint_D1SurfInit(swigCPtr), false, this);
      return ret;
    }
  }
}
