/*
 * Wraps a native plane trihedron built on a Geom_Plane, so managed code can read and change its
 * plane, axis length, color and axis labels. Each method hands swigCPtr and the native pointers of
 * its arguments to BribeNo691PINVOKE. Calls that can fail on the native side then check
 * SWIGPendingException and rethrow what was recorded there. Getters wrap each returned pointer in
 * a new managed object on every call rather than caching one.
 */
namespace AIS {
using System;
using SWIG;

/// <summary>
/// Managed wrapper for a plane axis marker; members forward to the native AIS_PlaneTrihedron
/// through BribeNo691PINVOKE.
/// </summary>
public class AIS_PlaneTrihedron : AIS_InteractiveObject {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn is passed on to the base unchanged, and every
  /// wrapper this class creates for itself passes true.
  /// </summary>
  internal AIS_PlaneTrihedron(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The native object is created and wrapped through the this(...) chain before the body runs, so
  /// when the pending-exception check throws, the owning wrapper already exists.
  /// </summary>
  public AIS_PlaneTrihedron(Geom.Geom_Plane aPlane) : this(BribeNo691PINVOKE.new_AIS_PlaneTrihedron(Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a fresh Geom_Plane wrapper flagged true over the returned pointer, so two
  /// calls give two managed objects.
  /// </summary>
  public Geom.Geom_Plane Component() {
    Geom.Geom_Plane ret = new Geom.Geom_Plane(BribeNo691PINVOKE.AIS_PlaneTrihedron_Component(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the plane's native handle crosses over; later changes to aPlane on the managed side reach
  /// the trihedron only if they change that same native object.
  /// </summary>
  public void SetComponent(Geom.Geom_Plane aPlane) {
    BribeNo691PINVOKE.AIS_PlaneTrihedron_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aPlane));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// XAxis, YAxis and Position each return a new wrapper flagged true, built from the pointer the
  /// native call hands back.
  /// </summary>
  public AIS_Line XAxis() {
    AIS_Line ret = new AIS_Line(BribeNo691PINVOKE.AIS_PlaneTrihedron_XAxis(swigCPtr), true);
    return ret;
  }

  public AIS_Line YAxis() {
    AIS_Line ret = new AIS_Line(BribeNo691PINVOKE.AIS_PlaneTrihedron_YAxis(swigCPtr), true);
    return ret;
  }

  public AIS_Point Position() {
    AIS_Point ret = new AIS_Point(BribeNo691PINVOKE.AIS_PlaneTrihedron_Position(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The length is forwarded as is, with no range check and no pending-exception check; GetLength
  /// reads it back from the native object.
  /// </summary>
  public void SetLength(double theLength) {
    BribeNo691PINVOKE.AIS_PlaneTrihedron_SetLength(swigCPtr, theLength);
  }

  public double GetLength() {
    double ret = BribeNo691PINVOKE.AIS_PlaneTrihedron_GetLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mode number goes straight to the native side, which decides whether it is accepted.
  /// </summary>
  public override bool AcceptDisplayMode(int aMode) {
    bool ret = BribeNo691PINVOKE.AIS_PlaneTrihedron_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  /// <summary>
  /// Virtual but not an override; the three handles are passed in projector, transformation,
  /// presentation order.
  /// </summary>
  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    BribeNo691PINVOKE.AIS_PlaneTrihedron_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Signature() {
    int ret = BribeNo691PINVOKE.AIS_PlaneTrihedron_Signature(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int is cast to AIS_KindOfInteractive without a range check; C# allows a value with
  /// no named member.
  /// </summary>
  public override AIS_KindOfInteractive Type() {
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo691PINVOKE.AIS_PlaneTrihedron_Type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The color name is sent as its int value, and this overload skips the pending-exception check
  /// that the Quantity_Color overload performs.
  /// </summary>
  public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
    BribeNo691PINVOKE.AIS_PlaneTrihedron_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor) {
    BribeNo691PINVOKE.AIS_PlaneTrihedron_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetXLabel and SetYLabel send the label's native pointer and rethrow any recorded native
  /// exception.
  /// </summary>
  public void SetXLabel(TCollection.TCollection_AsciiString aLabel) {
    BribeNo691PINVOKE.AIS_PlaneTrihedron_SetXLabel(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aLabel));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYLabel(TCollection.TCollection_AsciiString aLabel) {
    BribeNo691PINVOKE.AIS_PlaneTrihedron_SetYLabel(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aLabel));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AIS_PlaneTrihedron_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns in a wrapper flagged true; the exception
  /// check runs only after that wrapper has been built.
  /// </summary>
  public static AIS_PlaneTrihedron DownCast(Standard.Standard_Transient T) {
    AIS_PlaneTrihedron ret = new AIS_PlaneTrihedron(BribeNo691PINVOKE.AIS_PlaneTrihedron_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed; returns the descriptor of the class itself, while
  /// DynamicType asks a particular instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AIS_PlaneTrihedron_TypeOf(), true);
    return ret;
  }

}
}
