/*
 * Exposes a native interactive line object to managed code. Each public constructor asks the
 * native side to build the line, either from one Geom_Line or from two Geom_Point objects, and
 * passes true so this wrapper owns the resulting pointer. Every other method forwards swigCPtr,
 * plus the native pointers of its arguments, to a matching BribeNo691PINVOKE entry point. Calls
 * that take object arguments check for a pending native exception right after returning and throw
 * it, so failures surface at the call site. Query results such as Line and DynamicType come back
 * as new wrappers created as owners of their pointers.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_Line : AIS_InteractiveObject {
  /// <summary>
  /// Wraps an existing native pointer and hands the pointer and the ownership flag straight to the
  /// base class; the public constructors chain here with ownership set to true.
  /// </summary>
  internal AIS_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The chained call runs before this body, so the native line already exists when the
  /// pending-exception check runs; if that check throws, the caller never receives the half-built
  /// wrapper.
  /// </summary>
  public AIS_Line(Geom.Geom_Line aLine) : this(BribeNo691PINVOKE.new_AIS_Line__SWIG_0(Standard.Standard_Transient.getCPtr(aLine)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both endpoints are passed as native pointers in the order given.
  /// </summary>
  public AIS_Line(Geom.Geom_Point aStartPoint, Geom.Geom_Point aEndPoint) : this(BribeNo691PINVOKE.new_AIS_Line__SWIG_1(Standard.Standard_Transient.getCPtr(aStartPoint), Standard.Standard_Transient.getCPtr(aEndPoint)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards all four native pointers in one call; any argument that is null reaches native code
  /// as a zero pointer through getCPtr.
  /// </summary>
  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    BribeNo691PINVOKE.AIS_Line_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Signature() {
    // A plain value query with no pending-exception check, unlike the calls that take object
    // arguments.
    int ret = BribeNo691PINVOKE.AIS_Line_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    // The native integer is cast directly to AIS_KindOfInteractive; an integer with no matching
    // named member still yields an enum value, without an error.
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo691PINVOKE.AIS_Line_Type(swigCPtr);
    return ret;
  }

  public Geom.Geom_Line Line() {
    // Each call wraps the native result in a new owning Geom_Line wrapper, so two calls give two
    // distinct managed objects.
    Geom.Geom_Line ret = new Geom.Geom_Line(BribeNo691PINVOKE.AIS_Line_Line(swigCPtr), true);
    return ret;
  }

  public void Points(Geom.Geom_Point PStart, Geom.Geom_Point PEnd) {
    // Passes the native pointers of both point wrappers to the native object in one call.
    BribeNo691PINVOKE.AIS_Line_Points(swigCPtr, Standard.Standard_Transient.getCPtr(PStart), Standard.Standard_Transient.getCPtr(PEnd));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLine(Geom.Geom_Line L) {
    BribeNo691PINVOKE.AIS_Line_SetLine(swigCPtr, Standard.Standard_Transient.getCPtr(L));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoints(Geom.Geom_Point P1, Geom.Geom_Point P2) {
    BribeNo691PINVOKE.AIS_Line_SetPoints(swigCPtr, Standard.Standard_Transient.getCPtr(P1), Standard.Standard_Transient.getCPtr(P2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is marshalled as its integer value, and unlike the Quantity_Color overload below,
  /// this overload makes no pending-exception check.
  /// </summary>
  public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
    BribeNo691PINVOKE.AIS_Line_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor) {
    BribeNo691PINVOKE.AIS_Line_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The width is passed through unchanged; no range check is made on the managed side.
  /// </summary>
  public override void SetWidth(double aValue) {
    BribeNo691PINVOKE.AIS_Line_SetWidth(swigCPtr, aValue);
  }

  public override void UnsetColor() {
    BribeNo691PINVOKE.AIS_Line_UnsetColor(swigCPtr);
  }

  public override void UnsetWidth() {
    BribeNo691PINVOKE.AIS_Line_UnsetWidth(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AIS_Line_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_Line DownCast(Standard.Standard_Transient T) {
    // The owning wrapper is built before the exception check, so when a pending exception is
    // thrown, that wrapper is simply dropped.
    AIS_Line ret = new AIS_Line(BribeNo691PINVOKE.AIS_Line_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so no instance pointer is involved; the returned type descriptor is wrapped as an
    // owner.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AIS_Line_TypeOf(), true);
    return ret;
  }

}

}
