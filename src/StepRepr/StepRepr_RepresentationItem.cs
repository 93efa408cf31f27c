/*
 * Managed wrapper for a native representation item that carries a name. It reaches the native
 * object through the inherited swigCPtr, and each member calls a BribeNo691PINVOKE entry point
 * with that handle. Init and SetName both pass a name handle in, and Name reads it back as a new
 * wrapper.
 */
namespace StepRepr {
using GeomAbs;
using MMgt;
using StepGeom;
using SWIG;
using System;
using TColStd;
using Standard;
using TCollection;

public class StepRepr_RepresentationItem : MMgt_TShared {
  internal StepRepr_RepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepRepr_RepresentationItem() : this(BribeNo691PINVOKE.new_StepRepr_RepresentationItem(), true) {
  }

  /// <summary>
  /// This method is virtual so that subclasses such as StepShape_PolyLoop can send Init to their
  /// own native entry point. A null aName reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepRepr_RepresentationItem_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepRepr_RepresentationItem_SetName(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString Name() {
    // Each call builds a fresh wrapper around the returned pointer, so two calls give two distinct
    // wrapper objects.
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo691PINVOKE.StepRepr_RepresentationItem_Name(swigCPtr), true);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepRepr_RepresentationItem_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepRepr_RepresentationItem DownCast(Standard_Transient T) {
    // A native error is rethrown only after the owning wrapper for the result has been built.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(BribeNo691PINVOKE.StepRepr_RepresentationItem_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepRepr_RepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
