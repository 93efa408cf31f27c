/*
 * Managed wrapper over a native one-dimensional array of 2D curves whose bounds are fixed when it
 * is constructed. Every method forwards this wrapper's pointer to a native entry point, and the
 * calls that take curve arguments rethrow any pending native exception afterward. Element reads
 * return new owning curve wrappers, while Array1 and ChangeArray1 return non-owning views parented
 * to this array.
 */
namespace TColGeom2d {
    using System;

    public class TColGeom2d_HArray1OfCurve : MMgt.MMgt_TShared {
      /// <summary>
      /// Wraps an existing native pointer; cMemoryOwn decides whether disposal deletes it.
      /// </summary>
      internal TColGeom2d_HArray1OfCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }
      protected override void disposeUnused() {}
      private void ensureTransientInheritance() {
      checkTransientInheritance();
      }
      /// <summary>
      /// Bounds are inclusive: with Low 1 and Up 5, Lower returns 1, Upper returns 5 and Length
      /// returns 5.
      /// </summary>
      public TColGeom2d_HArray1OfCurve(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_0(Low, Up), true) {
      }

      /// <summary>
      /// Same bounds, with curve V passed for every slot; a null V reaches native code as a zero
      /// pointer.
      /// </summary>
      public TColGeom2d_HArray1OfCurve(int Low, int Up, Geom2d.Geom2d_Curve V) : this(SWIG.BribeNo691PINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public void Init(Geom2d.Geom2d_Curve V) {
        SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public int Length() {
        int ret = SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_Length(swigCPtr);
        return ret;
      }

      public int Lower() {
        int ret = SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_Lower(swigCPtr);
        return ret;
      }

      public int Upper() {
        int ret = SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_Upper(swigCPtr);
        return ret;
      }

      public void SetValue(int Index, Geom2d.Geom2d_Curve Value) {
        // Index is forwarded unchanged; the managed side does no range check against Lower and
        // Upper.
        SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public Geom2d.Geom2d_Curve Value(int Index) {
        // The curve wrapper is created owning (true), so disposing it is independent of this
        // array's lifetime.
        Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_Value(swigCPtr, Index), true);
        return ret;
      }

      public Geom2d.Geom2d_Curve ChangeValue(int Index) {
        Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_ChangeValue(swigCPtr, Index), true);
        return ret;
      }

      public TColGeom2d_Array1OfCurve Array1() {
        // Non-owning view with this as Parent, so disposing the view never deletes the array's
        // native storage.
        TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_Array1(swigCPtr), false, this);
        return ret;
      }

      public TColGeom2d_Array1OfCurve ChangeArray1() {
        TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
        return ret;
      }

      public override Standard.Standard_Type DynamicType() {
        // Asks the native object for its actual type, while TypeOf needs no instance and describes
        // this class.
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_DynamicType(swigCPtr), true);
        return ret;
      }

      public static TColGeom2d_HArray1OfCurve DownCast(Standard.Standard_Transient T) {
        // Always returns a new wrapper around whatever the native downcast yields, so the result
        // is never a null reference even when the native cast fails.
        TColGeom2d_HArray1OfCurve ret = new TColGeom2d_HArray1OfCurve(SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.TColGeom2d_HArray1OfCurve_TypeOf(), true);
        return ret;
      }

    }

}
