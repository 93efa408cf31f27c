/*
 * Manages a native two-dimensional array of 2D points whose row and column bounds are fixed at
 * construction. The wrapper owns arrays it creates and deletes them once; Assign, Value and
 * ChangeValue return non-owning wrappers that keep this array as parent. Methods forward the
 * handle to native calls and rethrow recorded errors where a check follows.
 */
namespace TColgp {
    using System;
    using System.Runtime.InteropServices;

    public class TColgp_Array2OfPnt2d : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native array; wrappers returned by Assign start with it
        /// false.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;

        internal TColgp_Array2OfPnt2d(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Used for wrappers around memory owned elsewhere; Parent is kept only when cMemoryOwn is
        /// false.
        /// </summary>
        internal TColgp_Array2OfPnt2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static HandleRef getCPtr(TColgp_Array2OfPnt2d obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~TColgp_Array2OfPnt2d() {
            Dispose();
        }

        /// <summary>
        /// The lock serializes explicit and finalizer disposal, and the handle reset to zero makes
        /// any later call a no-op.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo691PINVOKE.delete_TColgp_Array2OfPnt2d(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

    /// <summary>
    /// Allocates an owned native array from R1, R2, C1 and C2, passed through unchanged.
    /// </summary>
    public TColgp_Array2OfPnt2d(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo691PINVOKE.new_TColgp_Array2OfPnt2d__SWIG_0(R1, R2, C1, C2), true) {
    }

    /// <summary>
    /// Like the bounds-only constructor, but also passes Item's pointer and checks for a native
    /// error afterward.
    /// </summary>
    public TColgp_Array2OfPnt2d(gp.gp_Pnt2d Item, int R1, int R2, int C1, int C2) : this(SWIG.BribeNo691PINVOKE.new_TColgp_Array2OfPnt2d__SWIG_1(gp.gp_Pnt2d.getCPtr(Item), R1, R2, C1, C2), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(gp.gp_Pnt2d V) {
      SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_Init(swigCPtr, gp.gp_Pnt2d.getCPtr(V));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Destroy() {
      SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_Destroy(swigCPtr);
    }

    /// <summary>
    /// The returned wrapper points at what the native assignment returns and never deletes it; it
    /// keeps this array as parent.
    /// </summary>
    public TColgp_Array2OfPnt2d Assign(TColgp_Array2OfPnt2d Other) {
      TColgp_Array2OfPnt2d ret = new TColgp_Array2OfPnt2d(SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_Assign(swigCPtr, TColgp_Array2OfPnt2d.getCPtr(Other)), false, this);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These size and bound queries read the native array on each call; nothing is cached.
    /// </summary>
    public int ColLength() {
      int ret = SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_ColLength(swigCPtr);
      return ret;
    }

    public int RowLength() {
      int ret = SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_RowLength(swigCPtr);
      return ret;
    }

    public int LowerCol() {
      int ret = SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_LowerCol(swigCPtr);
      return ret;
    }

    public int LowerRow() {
      int ret = SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_LowerRow(swigCPtr);
      return ret;
    }

    public int UpperCol() {
      int ret = SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_UpperCol(swigCPtr);
      return ret;
    }

    public int UpperRow() {
      int ret = SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_UpperRow(swigCPtr);
      return ret;
    }

    public void SetValue(int Row, int Col, gp.gp_Pnt2d Value) {
      SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_SetValue(swigCPtr, Row, Col, gp.gp_Pnt2d.getCPtr(Value));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a non-owning wrapper that holds this array as parent, keeping it reachable; do not
    /// use it after this array is disposed, because Dispose deletes the native array regardless.
    /// </summary>
    public gp.gp_Pnt2d Value(int Row, int Col) {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_Value(swigCPtr, Row, Col), false, this);
      return ret;
    }

    /// <summary>
    /// Wrapped the same way as Value: non-owning, parented to this array, with a fresh wrapper per
    /// call.
    /// </summary>
    public gp.gp_Pnt2d ChangeValue(int Row, int Col) {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.TColgp_Array2OfPnt2d_ChangeValue(swigCPtr, Row, Col), false, this);
      return ret;
    }

  }

}
