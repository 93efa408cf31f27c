/*
 * Wraps a native dimension, reached through the handle swigCPtr that it inherits from
 * AIS_InteractiveObject, and forwards each call to a matching entry point in BribeNo691PINVOKE.
 * The unit strings come back as wrappers that do not own their native memory and point back to
 * this dimension as parent. The text position, the dynamic type and the results of DownCast and
 * TypeOf are wrapped as owned objects. Each setter checks for an exception the native side
 * recorded during the call and rethrows it as a .NET exception.
 */
namespace AIS {

using System;
using SWIG;

/// <summary>
/// The base of the dimensions: an interactive object measuring shapes, with units and a text
/// position.
/// </summary>
public class AIS_Dimension : AIS_InteractiveObject {
  /// <summary>
  /// Both arguments go unchanged to the base constructor. cMemoryOwn says whether this wrapper owns
  /// the native object.
  /// </summary>
  internal AIS_Dimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual TCollection.TCollection_AsciiString GetDisplayUnits() {
    // The string is built with ownership false and this dimension as parent, so it does not own
    // its native memory. GetModelUnits works the same way.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo691PINVOKE.AIS_Dimension_GetDisplayUnits(swigCPtr), false, this);
    return ret;
  }

  public virtual TCollection.TCollection_AsciiString GetModelUnits() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo691PINVOKE.AIS_Dimension_GetModelUnits(swigCPtr), false, this);
    return ret;
  }

  public virtual void SetDisplayUnits(TCollection.TCollection_AsciiString theUnits) {
    BribeNo691PINVOKE.AIS_Dimension_SetDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    // The setter returns nothing, so a native failure shows only through this pending-exception
    // check, which throws after the call returns.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetModelUnits(TCollection.TCollection_AsciiString theUnits) {
    BribeNo691PINVOKE.AIS_Dimension_SetModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTextPosition(gp.gp_Pnt theTextPos) {
    BribeNo691PINVOKE.AIS_Dimension_SetTextPosition(swigCPtr, gp.gp_Pnt.getCPtr(theTextPos));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetValue() {
    double ret = BribeNo691PINVOKE.AIS_Dimension_GetValue(swigCPtr);
    return ret;
  }

  public virtual gp.gp_Pnt GetTextPosition() {
    // Unlike the unit strings, the point is wrapped with ownership true.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.AIS_Dimension_GetTextPosition(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AIS_Dimension_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new AIS_Dimension DownCast(Standard.Standard_Transient T) {
    // The result is wrapped as owned before the pending-exception check. If the native cast
    // recorded an exception, the new wrapper is dropped and never returned.
    AIS_Dimension ret = new AIS_Dimension(BribeNo691PINVOKE.AIS_Dimension_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AIS_Dimension_TypeOf(), true);
    return ret;
  }

}

}
