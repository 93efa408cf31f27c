/*
 * Wraps a native Prs3d_Presentation, a Graphic3d_Structure subtype, forwarding each call through
 * BribeNo691PINVOKE with the base class's swigCPtr. Managed arguments such as the structure
 * manager, projector and transformations cross as native pointers via Standard_Transient.getCPtr,
 * so a null argument becomes a zero pointer. Calls that take such pointers rethrow any exception
 * the native side left pending; calls that take only numbers return without that check. Returned
 * structures, transformations and types are new wrappers that own their native objects.
 */
using System;
using SWIG;
using Graphic3d;
using Standard;
using Geom;

namespace Prs3d {
  public class Prs3d_Presentation : Graphic3d_Structure {
    internal Prs3d_Presentation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Each constructor picks a native entry point by its arguments: the manager alone, the manager
    /// with theToInit, or the manager plus an existing presentation thePrs. Each one owns the
    /// object it gets back.
    /// </summary>
    public Prs3d_Presentation(Graphic3d_StructureManager theStructManager, bool theToInit) : this(BribeNo691PINVOKE.new_Prs3d_Presentation__SWIG_0(Standard_Transient.getCPtr(theStructManager), theToInit), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Prs3d_Presentation(Graphic3d_StructureManager theStructManager) : this(BribeNo691PINVOKE.new_Prs3d_Presentation__SWIG_1(Standard_Transient.getCPtr(theStructManager)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Prs3d_Presentation(Graphic3d_StructureManager theStructManager, Prs3d_Presentation thePrs) : this(BribeNo691PINVOKE.new_Prs3d_Presentation__SWIG_2(Standard_Transient.getCPtr(theStructManager), Standard_Transient.getCPtr(thePrs)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The two Compute overloads that return a structure wrap the native result as owned, so
    /// disposing the returned Graphic3d_Structure deletes that native object.
    /// </summary>
    public override Graphic3d_Structure Compute(Graphic3d_DataStructureManager aProjector) {
      Graphic3d_Structure ret = new Graphic3d_Structure(BribeNo691PINVOKE.Prs3d_Presentation_Compute__SWIG_0(swigCPtr, Standard_Transient.getCPtr(aProjector)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Graphic3d_Structure Compute(Graphic3d_DataStructureManager aProjector, SWIGTYPE_p_TColStd_Array2OfReal AMatrix) {
      Graphic3d_Structure ret = new Graphic3d_Structure(BribeNo691PINVOKE.Prs3d_Presentation_Compute__SWIG_1(swigCPtr, Standard_Transient.getCPtr(aProjector), SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These two Compute overloads return nothing; the native call works on the aStructure passed
    /// in, with the AMatrix array pointer in the second form.
    /// </summary>
    public override void Compute(Graphic3d_DataStructureManager aProjector, Graphic3d_Structure aStructure) {
      BribeNo691PINVOKE.Prs3d_Presentation_Compute__SWIG_2(swigCPtr, Standard_Transient.getCPtr(aProjector), Standard_Transient.getCPtr(aStructure));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Compute(Graphic3d_DataStructureManager aProjector, SWIGTYPE_p_TColStd_Array2OfReal AMatrix, Graphic3d_Structure aStructure) {
      BribeNo691PINVOKE.Prs3d_Presentation_Compute__SWIG_3(swigCPtr, Standard_Transient.getCPtr(aProjector), SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix), Standard_Transient.getCPtr(aStructure));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetShadingAspect(Prs3d_ShadingAspect aShadingAspect) {
      BribeNo691PINVOKE.Prs3d_Presentation_SetShadingAspect(swigCPtr, Standard_Transient.getCPtr(aShadingAspect));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Transform, Multiply, Connect and Remove pass a managed object by pointer and rethrow a
    /// pending native exception. Place, Move and RemoveAll send plain values and skip that check.
    /// </summary>
    public void Transform(Geom_Transformation aTransformation) {
      BribeNo691PINVOKE.Prs3d_Presentation_Transform(swigCPtr, Standard_Transient.getCPtr(aTransformation));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// X, Y and Z go to the native call as doubles with no range check on the managed side.
    /// </summary>
    public void Place(double X, double Y, double Z) {
      BribeNo691PINVOKE.Prs3d_Presentation_Place(swigCPtr, X, Y, Z);
    }

    public void Multiply(Geom_Transformation aTransformation) {
      BribeNo691PINVOKE.Prs3d_Presentation_Multiply(swigCPtr, Standard_Transient.getCPtr(aTransformation));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Move(double X, double Y, double Z) {
      BribeNo691PINVOKE.Prs3d_Presentation_Move(swigCPtr, X, Y, Z);
    }

    /// <summary>
    /// Each call gets its own new wrapper, which deletes the native pointer it received when it is
    /// disposed.
    /// </summary>
    public Geom_Transformation Transformation() {
      Geom_Transformation ret = new Geom_Transformation(BribeNo691PINVOKE.Prs3d_Presentation_Transformation(swigCPtr), true);
      return ret;
    }

    public void Connect(Prs3d_Presentation aPresentation) {
      BribeNo691PINVOKE.Prs3d_Presentation_Connect(swigCPtr, Standard_Transient.getCPtr(aPresentation));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Remove(Prs3d_Presentation aPresentation) {
      BribeNo691PINVOKE.Prs3d_Presentation_Remove(swigCPtr, Standard_Transient.getCPtr(aPresentation));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAll() {
      BribeNo691PINVOKE.Prs3d_Presentation_RemoveAll(swigCPtr);
    }

    /// <summary>
    /// DynamicType asks the native object for its runtime type and wraps the answer as an owned
    /// Standard_Type.
    /// </summary>
    public override Standard_Type DynamicType() {
      Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.Prs3d_Presentation_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// T crosses as its native pointer, with null becoming zero. The down-cast result is wrapped as
    /// owned, and a pending native exception is rethrown before returning.
    /// </summary>
    public static Prs3d_Presentation DownCast(Standard_Transient T) {
      Prs3d_Presentation ret = new Prs3d_Presentation(BribeNo691PINVOKE.Prs3d_Presentation_DownCast(Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.Prs3d_Presentation_TypeOf(), true);
      return ret;
    }

  }
}
