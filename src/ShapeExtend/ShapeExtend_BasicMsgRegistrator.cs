/*
 * Forwards messages to a native registrator through three Send overloads: one tied to a transient
 * object, one tied to a shape, and one tied to neither. Each overload passes the message and
 * gravity as opaque SWIG pointers. The overloads are virtual, so a subclass can route one of them
 * to its own native entry point, while any overload it leaves alone still reaches the basic entry
 * point with the subclass's swigCPtr.
 */
using System;

namespace ShapeExtend {
public class ShapeExtend_BasicMsgRegistrator : MMgt.MMgt_TShared {
  internal ShapeExtend_BasicMsgRegistrator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native registrator and owns it (true).
  /// </summary>
  public ShapeExtend_BasicMsgRegistrator() : this(SWIG.BribeNo691PINVOKE.new_ShapeExtend_BasicMsgRegistrator(), true) {
  }

  public virtual void Send(Standard.Standard_Transient arg0, SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
    // arg0 crosses as a transient handle pointer; message and gravity cross only as their native
    // pointers, not as values.
    SWIG.BribeNo691PINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(arg0), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Send(TopoDS.TopoDS_Shape shape, SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
    // The shape overload selects the __SWIG_1 native entry point; apart from that, it passes its
    // arguments the same way as the transient overload.
    SWIG.BribeNo691PINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Send(SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
    // The message-only overload passes no object or shape, only the message and gravity pointers.
    SWIG.BribeNo691PINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    // Queried on the native object behind swigCPtr.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeExtend_BasicMsgRegistrator_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A pending native exception is thrown before the wrapper is returned; a failed downcast
  /// returns a wrapper that holds a zero pointer.
  /// </summary>
  public static ShapeExtend_BasicMsgRegistrator DownCast(Standard.Standard_Transient T) {
    // The returned wrapper always owns (true) the pointer it holds.
    ShapeExtend_BasicMsgRegistrator ret = new ShapeExtend_BasicMsgRegistrator(SWIG.BribeNo691PINVOKE.ShapeExtend_BasicMsgRegistrator_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static type descriptor for this class, needing no instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeExtend_BasicMsgRegistrator_TypeOf(), true);
    return ret;
  }
}

}
