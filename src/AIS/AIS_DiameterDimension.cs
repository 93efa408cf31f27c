/*
 * Wraps a native diameter dimension object so managed code can create, query and change it. Each
 * constructor and method passes the native handle swigCPtr, plus the native handles of its
 * arguments, to a matching entry point in SWIG.BribeNo691PINVOKE, then wraps any pointer that
 * comes back. The four constructors differ only in the measured geometry they send: a circle or a
 * shape, with or without a plane. Constructors and setters check SWIGPendingException after the
 * native call, so a native failure surfaces as a managed exception. Getters differ in ownership:
 * Circle, Shape and the unit strings are wrapped with a false flag plus this instance, while
 * AnchorPoint, GetTextPosition and DynamicType are wrapped with a true flag.
 */
using System;

namespace AIS {
  public class AIS_DiameterDimension : AIS_Dimension {
    /// <summary>
    /// Adopts an existing native pointer and passes it and cMemoryOwn unchanged to the
    /// AIS_Dimension base constructor.
    /// </summary>
    internal AIS_DiameterDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// The native object is built first, inside the this(...) call, with the ownership flag true.
    /// The pending-exception check runs only afterwards, so a native error is thrown after the
    /// managed wrapper already exists.
    /// </summary>
    public AIS_DiameterDimension(gp.gp_Circ theCircle) : this(SWIG.BribeNo691PINVOKE.new_AIS_DiameterDimension__SWIG_0(gp.gp_Circ.getCPtr(theCircle)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_DiameterDimension(gp.gp_Circ theCircle, gp.gp_Pln thePlane) : this(SWIG.BribeNo691PINVOKE.new_AIS_DiameterDimension__SWIG_1(gp.gp_Circ.getCPtr(theCircle), gp.gp_Pln.getCPtr(thePlane)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same pattern as the circle constructors, but the measured geometry comes from the shape's
    /// native handle, not from a circle.
    /// </summary>
    public AIS_DiameterDimension(TopoDS.TopoDS_Shape theShape) : this(SWIG.BribeNo691PINVOKE.new_AIS_DiameterDimension__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_DiameterDimension(TopoDS.TopoDS_Shape theShape, gp.gp_Pln thePlane) : this(SWIG.BribeNo691PINVOKE.new_AIS_DiameterDimension__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theShape), gp.gp_Pln.getCPtr(thePlane)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public gp.gp_Circ Circle() {
      // The returned circle is wrapped with ownership false and is also given this instance,
      // unlike AnchorPoint below, which wraps its point with ownership true.
      gp.gp_Circ ret = new gp.gp_Circ(SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_Circle(swigCPtr), false, this);
      return ret;
    }

    public gp.gp_Pnt AnchorPoint() {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_AnchorPoint(swigCPtr), true);
      return ret;
    }

    public TopoDS.TopoDS_Shape Shape() {
      TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_Shape(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Returns nothing, so the only error signal is the pending exception rethrown after the native
    /// call. The TopoDS_Shape overload below follows the same rule.
    /// </summary>
    public void SetMeasuredGeometry(gp.gp_Circ theCircle) {
      SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_SetMeasuredGeometry__SWIG_0(swigCPtr, gp.gp_Circ.getCPtr(theCircle));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMeasuredGeometry(TopoDS.TopoDS_Shape theShape) {
      SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_SetMeasuredGeometry__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base member by calling the diameter-specific native entry point. The string is
    /// wrapped with ownership false and tied to this instance, as in GetModelUnits.
    /// </summary>
    public override TCollection.TCollection_AsciiString GetDisplayUnits() {
      TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_GetDisplayUnits(swigCPtr), false, this);
      return ret;
    }

    public override TCollection.TCollection_AsciiString GetModelUnits() {
      TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_GetModelUnits(swigCPtr), false, this);
      return ret;
    }

    public override void SetDisplayUnits(TCollection.TCollection_AsciiString theUnits) {
      SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_SetDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void SetModelUnits(TCollection.TCollection_AsciiString theUnits) {
      SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_SetModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The point is sent by handle. Read it back with GetTextPosition, which wraps a new point with
    /// ownership true.
    /// </summary>
    public override void SetTextPosition(gp.gp_Pnt theTextPos) {
      SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_SetTextPosition(swigCPtr, gp.gp_Pnt.getCPtr(theTextPos));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override gp.gp_Pnt GetTextPosition() {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_GetTextPosition(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Asks native code to cast T and always wraps the result in a new owning wrapper. A failed
    /// cast therefore never yields a null C# reference, and any pending error is thrown only after
    /// that wrapper is built.
    /// </summary>
    public static AIS_DiameterDimension DownCast(Standard.Standard_Transient T) {
      AIS_DiameterDimension ret = new AIS_DiameterDimension(SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance handle is passed.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_DiameterDimension_TypeOf(), true);
      return ret;
    }

  }

}
