/*
 * Wraps a native representation that groups a name, an array of representation items and a context
 * of items. The three fields can be set together through Init or one at a time through the
 * setters. Each getter queries the native object again and returns a new owning wrapper around the
 * handle it gets back. Every setter checks for a pending native exception after its call and
 * rethrows it.
 */
using System;

namespace StepRepr {
public class StepRepr_Representation : MMgt.MMgt_TShared {
  internal StepRepr_Representation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native representation owned by this wrapper. Its fields are filled afterwards
  /// by Init or the setters.
  /// </summary>
  public StepRepr_Representation() : this(SWIG.BribeNo691PINVOKE.new_StepRepr_Representation(), true) {
  }

  /// <summary>
  /// Sets the name, items and context in a single native call. The method is virtual, so derived
  /// wrappers can override it. Items and context are passed as transient handles through
  /// Standard_Transient.getCPtr.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepRepr_HArray1OfRepresentationItem aItems, StepRepr_RepresentationContext aContextOfItems) {
    SWIG.BribeNo691PINVOKE.StepRepr_Representation_Init(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aItems), Standard.Standard_Transient.getCPtr(aContextOfItems));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepRepr_Representation_SetName(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name as an opaque handle wrapper built with ownership true.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Name() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.StepRepr_Representation_Name(swigCPtr), true);
    return ret;
  }

  public void SetItems(StepRepr_HArray1OfRepresentationItem aItems) {
    SWIG.BribeNo691PINVOKE.StepRepr_Representation_SetItems(swigCPtr, Standard.Standard_Transient.getCPtr(aItems));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the whole items array. ItemsValue and NbItems read the same array one element at a
  /// time.
  /// </summary>
  public StepRepr_HArray1OfRepresentationItem Items() {
    StepRepr_HArray1OfRepresentationItem ret = new StepRepr_HArray1OfRepresentationItem(SWIG.BribeNo691PINVOKE.StepRepr_Representation_Items(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is forwarded unchanged, so it follows the native array's own bounds rather than being
  /// adjusted for zero-based C# indexing.
  /// </summary>
  public StepRepr_RepresentationItem ItemsValue(int num) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.BribeNo691PINVOKE.StepRepr_Representation_ItemsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbItems() {
    int ret = SWIG.BribeNo691PINVOKE.StepRepr_Representation_NbItems(swigCPtr);
    return ret;
  }

  public void SetContextOfItems(StepRepr_RepresentationContext aContextOfItems) {
    SWIG.BribeNo691PINVOKE.StepRepr_Representation_SetContextOfItems(swigCPtr, Standard.Standard_Transient.getCPtr(aContextOfItems));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the context handle that the native side returns.
  /// </summary>
  public StepRepr_RepresentationContext ContextOfItems() {
    StepRepr_RepresentationContext ret = new StepRepr_RepresentationContext(SWIG.BribeNo691PINVOKE.StepRepr_Representation_ContextOfItems(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepRepr_Representation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Performs the downcast of T natively and wraps the result with ownership true. A pending native
  /// exception is rethrown before the result is returned.
  /// </summary>
  public static StepRepr_Representation DownCast(Standard.Standard_Transient T) {
    StepRepr_Representation ret = new StepRepr_Representation(SWIG.BribeNo691PINVOKE.StepRepr_Representation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepRepr_Representation_TypeOf(), true);
    return ret;
  }

}

}
