/*
 * Holds one native corner-state object behind a handle and exposes its values as paired getter and
 * setter overloads, such as Gap() and Gap(double). Each method passes swigCPtr to
 * BribeNo691PINVOKE, so no value is kept on the .NET side. swigCMemOwn decides whether Dispose or
 * the finalizer deletes the native object.
 */
using SWIG;

namespace GeomFill {
  public class GeomFill_CornerState : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object. Dispose clears it before deleting, so
    /// a second Dispose or the finalizer cannot delete the object twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. It keeps the owner reachable for as long as this wrapper
    /// is.
    /// </summary>
    protected object swigParent;

    internal GeomFill_CornerState(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal GeomFill_CornerState(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_CornerState obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
      // .NET exception being raised here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~GeomFill_CornerState() {
      Dispose();
    }

        /// <summary>
        /// The lock serialises concurrent calls. After the first call the handle is zero, so later
        /// calls only suppress finalization.
        /// </summary>
        public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo691PINVOKE.delete_GeomFill_CornerState(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public GeomFill_CornerState() : this(BribeNo691PINVOKE.new_GeomFill_CornerState(), true) {
    }

    public double Gap() {
      double ret = BribeNo691PINVOKE.GeomFill_CornerState_Gap__SWIG_0(swigCPtr);
      return ret;
    }

    public void Gap(double G) {
      BribeNo691PINVOKE.GeomFill_CornerState_Gap__SWIG_1(swigCPtr, G);
    }

    public double TgtAng() {
      double ret = BribeNo691PINVOKE.GeomFill_CornerState_TgtAng__SWIG_0(swigCPtr);
      return ret;
    }

    public void TgtAng(double Ang) {
      BribeNo691PINVOKE.GeomFill_CornerState_TgtAng__SWIG_1(swigCPtr, Ang);
    }

    public bool HasConstraint() {
      bool ret = BribeNo691PINVOKE.GeomFill_CornerState_HasConstraint(swigCPtr);
      return ret;
    }

    public void Constraint() {
      BribeNo691PINVOKE.GeomFill_CornerState_Constraint(swigCPtr);
    }

    public double NorAng() {
      double ret = BribeNo691PINVOKE.GeomFill_CornerState_NorAng__SWIG_0(swigCPtr);
      return ret;
    }

    public void NorAng(double Ang) {
      BribeNo691PINVOKE.GeomFill_CornerState_NorAng__SWIG_1(swigCPtr, Ang);
    }

    /// <summary>
    /// Scal is marshalled by reference, so native code can overwrite the caller's variable. Any
    /// native error is rethrown after the result is taken.
    /// </summary>
    public bool IsToKill(ref double Scal) {
      bool ret = BribeNo691PINVOKE.GeomFill_CornerState_IsToKill(swigCPtr, ref Scal);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void DoKill(double Scal) {
      BribeNo691PINVOKE.GeomFill_CornerState_DoKill(swigCPtr, Scal);
    }

  }

}
