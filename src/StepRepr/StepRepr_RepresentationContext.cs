/*
 * Wraps a native representation context that holds two string handles, a context identifier and a
 * context type, on top of MMgt_TShared. Init sets both in one native call, while the Set and get
 * pairs replace or read each one on its own. All of these calls go through BribeNo691PINVOKE using
 * the pointer in swigCPtr. Setters check SWIGPendingException after the native call and rethrow
 * it. Getters return a fresh wrapper that owns the returned handle.
 */
namespace StepRepr {
using System;
using SWIG;

public class StepRepr_RepresentationContext : MMgt.MMgt_TShared {
  internal StepRepr_RepresentationContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {checkTransientInheritance();
  }

  public StepRepr_RepresentationContext() : this(BribeNo691PINVOKE.new_StepRepr_RepresentationContext(), true) {
  }

  /// <summary>
  /// Sets both strings in a single native call; a null wrapper for either argument arrives as a
  /// zero handle through getCPtr.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aContextIdentifier, SWIGTYPE_p_Handle_TCollection_HAsciiString aContextType) {
    BribeNo691PINVOKE.StepRepr_RepresentationContext_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aContextIdentifier), SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aContextType));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces only the identifier and leaves the context type as it was.
  /// </summary>
  public void SetContextIdentifier(SWIGTYPE_p_Handle_TCollection_HAsciiString aContextIdentifier) {
    BribeNo691PINVOKE.StepRepr_RepresentationContext_SetContextIdentifier(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aContextIdentifier));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString ContextIdentifier() {
    // Each call builds a new owning wrapper, so two calls give two separate managed objects even
    // when they refer to the same native string.
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo691PINVOKE.StepRepr_RepresentationContext_ContextIdentifier(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Replaces only the context type and leaves the identifier as it was.
  /// </summary>
  public void SetContextType(SWIGTYPE_p_Handle_TCollection_HAsciiString aContextType) {
    BribeNo691PINVOKE.StepRepr_RepresentationContext_SetContextType(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aContextType));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString ContextType() {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo691PINVOKE.StepRepr_RepresentationContext_ContextType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the runtime type of the native object, which can be a subclass. TypeOf returns this
  /// class's own type and needs no instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepRepr_RepresentationContext_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepRepr_RepresentationContext DownCast(Standard.Standard_Transient T) {
    // Converts T with getCPtr, so a null T is sent as a zero handle. The result is wrapped with
    // ownership, whatever the native cast returns.
    StepRepr_RepresentationContext ret = new StepRepr_RepresentationContext(BribeNo691PINVOKE.StepRepr_RepresentationContext_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepRepr_RepresentationContext_TypeOf(), true);
    return ret;
  }

}

}
