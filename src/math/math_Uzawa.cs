/*
 * Wraps a native solver built from a constraint matrix Cont, a vector Secont and a starting point.
 * Tolerances, an iteration limit and the counts Nci and Nce are optional. The class offers no
 * separate run method, so after construction it is only queried. Vector results come back wrapped
 * without ownership or parent, and the matrix result is wrapped with this solver as parent.
 * Ownership and disposal match the other math wrappers: public constructors own the native object,
 * and Dispose, also called by the finalizer, releases it at most once.
 */
namespace math {
  using System;
  using System.Runtime.InteropServices;
  public class math_Uzawa : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds the owner of the native memory for a non-owning wrapper, keeping that owner reachable
    /// as long as this wrapper is.
    /// </summary>
    protected object swigParent;
    internal math_Uzawa(IntPtr cPtr, bool cMemoryOwn) : this(cPtr, cMemoryOwn, null) {}

    internal math_Uzawa(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(math_Uzawa obj) {
      // A null wrapper becomes a zero handle rather than a NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_Uzawa() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // With ownership false, as for a view, Dispose only zeroes the handle and suppresses
          // finalization, leaving the native memory to its owner.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_math_Uzawa(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Constructors fall into two families of four, without and with Nci and Nce. Each family drops
    /// trailing settings from NbIterations back to EpsLix, and dropped values are left to the
    /// native constructor called.
    /// </summary>
    public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, double EpsLix, double EpsLic, int NbIterations) : this(SWIG.BribeNo691PINVOKE.new_math_Uzawa__SWIG_0(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), EpsLix, EpsLic, NbIterations), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, double EpsLix, double EpsLic) : this(SWIG.BribeNo691PINVOKE.new_math_Uzawa__SWIG_1(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), EpsLix, EpsLic), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, double EpsLix) : this(SWIG.BribeNo691PINVOKE.new_math_Uzawa__SWIG_2(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), EpsLix), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint) : this(SWIG.BribeNo691PINVOKE.new_math_Uzawa__SWIG_3(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Nci and Nce sit between the starting point and the tolerances, so call sites switching
    /// families must insert them there, not at the end.
    /// </summary>
    public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, int Nci, int Nce, double EpsLix, double EpsLic, int NbIterations) : this(SWIG.BribeNo691PINVOKE.new_math_Uzawa__SWIG_4(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), Nci, Nce, EpsLix, EpsLic, NbIterations), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, int Nci, int Nce, double EpsLix, double EpsLic) : this(SWIG.BribeNo691PINVOKE.new_math_Uzawa__SWIG_5(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), Nci, Nce, EpsLix, EpsLic), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, int Nci, int Nce, double EpsLix) : this(SWIG.BribeNo691PINVOKE.new_math_Uzawa__SWIG_6(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), Nci, Nce, EpsLix), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, int Nci, int Nce) : this(SWIG.BribeNo691PINVOKE.new_math_Uzawa__SWIG_7(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), Nci, Nce), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo691PINVOKE.math_Uzawa_IsDone(swigCPtr);
      return ret;
    }

    public math_Vector Value() {
      // Value, InitialError and Error all wrap the returned pointer with ownership false and no
      // parent, so holding these vectors does not keep this solver reachable.
      math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Uzawa_Value(swigCPtr), false);
      return ret;
    }

    public math_Vector InitialError() {
      math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Uzawa_InitialError(swigCPtr), false);
      return ret;
    }

    public void Duale(math_Vector V) {
      // Takes a caller-supplied vector; a native exception raised for it is rethrown here.
      SWIG.BribeNo691PINVOKE.math_Uzawa_Duale(swigCPtr, math_Vector.getCPtr(V));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_Vector Error() {
      math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Uzawa_Error(swigCPtr), false);
      return ret;
    }

    public int NbIterations() {
      int ret = SWIG.BribeNo691PINVOKE.math_Uzawa_NbIterations(swigCPtr);
      return ret;
    }

    public math_Matrix InverseCont() {
      // Unlike the vector results, the matrix is wrapped with this solver passed as parent
      // alongside ownership false.
      math_Matrix ret = new math_Matrix(SWIG.BribeNo691PINVOKE.math_Uzawa_InverseCont(swigCPtr), false, this);
      return ret;
    }

    public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
      // Writes to the native stream wrapped by o; a pending native exception is rethrown
      // afterwards.
      SWIG.BribeNo691PINVOKE.math_Uzawa_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
