/*
 * Wraps a native surface splitter. Init supplies the surface, optionally with explicit U and V
 * parameter bounds, and SetUSplitValues and SetVSplitValues supply split parameters. Build,
 * Compute or Perform then runs the work. Results come back through USplitValues, VSplitValues,
 * Status and ResSurfaces. Build and Compute are virtual, so subclasses such as
 * ShapeUpgrade_ConvertSurfaceToBezierBasis can substitute their own native steps. Perform is not
 * virtual and calls its native entry point directly.
 */
using System;

namespace ShapeUpgrade {
  public class ShapeUpgrade_SplitSurface : MMgt.MMgt_TShared {
    internal ShapeUpgrade_SplitSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public ShapeUpgrade_SplitSurface() : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_SplitSurface(), true) {
    }

    public void Init(Geom.Geom_Surface S) {
      // The one-argument Init leaves the parameter range to the native side, while the
      // five-argument overload passes UFirst, ULast, VFirst and VLast explicitly.
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetUSplitValues(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal UValues) {
      // The sequence is passed as a handle wrapper pointer, and the C# side keeps no copy of the
      // values.
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_SetUSplitValues(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal.getCPtr(UValues));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetVSplitValues(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal VValues) {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_SetVSplitValues(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal.getCPtr(VValues));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void Build(bool Segment) {
      // Build, Compute and Perform have no pending-exception check after the native call, unlike
      // Init and the split-value setters.
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_Build(swigCPtr, Segment);
    }

    virtual public void Compute(bool Segment) {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_Compute__SWIG_0(swigCPtr, Segment);
    }

    virtual public void Compute() {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_Compute__SWIG_1(swigCPtr);
    }

    public void Perform(bool Segment) {
      // Calls the native Perform directly rather than the C# Build and Compute, so C# overrides of
      // those methods are not called by this method.
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_Perform__SWIG_0(swigCPtr, Segment);
    }

    public void Perform() {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_Perform__SWIG_1(swigCPtr);
    }

    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal USplitValues() {
      // The sequence wrapper is created with ownership false and is given no reference to this
      // splitter, so it neither owns the native handle nor keeps this object reachable.
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_USplitValues(swigCPtr), false);
      return ret;
    }

    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal VSplitValues() {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_VSplitValues(swigCPtr), false);
      return ret;
    }

    public bool Status(ShapeExtend.ShapeExtend_Status status) {
      // The enum is cast to int for the native call, so the status is checked by its underlying
      // integer value, and the result is a single yes or no for that one status.
      bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_Status(swigCPtr, (int)status);
      return ret;
    }

    public ShapeExtend.ShapeExtend_CompositeSurface ResSurfaces() {
      // Unlike USplitValues, the composite surface wrapper is created as owner of the handle it
      // receives.
      ShapeExtend.ShapeExtend_CompositeSurface ret = new ShapeExtend.ShapeExtend_CompositeSurface(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_ResSurfaces(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_DynamicType(swigCPtr), true);
      return ret;
    }

    public static ShapeUpgrade_SplitSurface DownCast(Standard.Standard_Transient T) {
      ShapeUpgrade_SplitSurface ret = new ShapeUpgrade_SplitSurface(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurface_TypeOf(), true);
      return ret;
    }

  }

}
