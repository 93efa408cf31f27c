/*
 * Wraps a native Plate_D2 object behind a managed handle. The public constructors create the
 * native object through BribeNo691PINVOKE and take ownership of it. Dispose or the finalizer
 * deletes it once.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using gp;

namespace Plate {
  public class Plate_D2 : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected Object swigParent;

    internal Plate_D2(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// When the wrapper does not own the pointer, it keeps Parent referenced so the object holding
    /// the native memory stays reachable as long as this wrapper is.
    /// </summary>
    internal Plate_D2(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(Plate_D2 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Plate_D2() {
      Dispose();
    }

    /// <summary>
    /// Clearing swigCMemOwn before the delete call and zeroing the handle after it make a second
    /// Dispose, such as one from the finalizer, do nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo691PINVOKE.delete_Plate_D2(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Plate_D2(gp_XYZ duu, gp_XYZ duv, gp_XYZ dvv) : this(BribeNo691PINVOKE.new_Plate_D2__SWIG_0(gp_XYZ.getCPtr(duu), gp_XYZ.getCPtr(duv), gp_XYZ.getCPtr(dvv)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Plate_D2(Plate_D2 arg0) : this(BribeNo691PINVOKE.new_Plate_D2__SWIG_1(Plate_D2.getCPtr(arg0)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
