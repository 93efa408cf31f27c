/*
 * Extends the basic registrator with two native maps that can be read through MapTransient and
 * MapShape. It overrides the transient and shape Send overloads so they call its own native entry
 * points, but it does not override the message-only overload. Because of that, Send(message,
 * gravity) on this type still runs ShapeExtend_BasicMsgRegistrator_Send__SWIG_2 with this object's
 * swigCPtr. Both map accessors return non-owning wrappers tied to this object.
 */
using System;

namespace ShapeExtend {
public class ShapeExtend_MsgRegistrator : ShapeExtend_BasicMsgRegistrator {
  internal ShapeExtend_MsgRegistrator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a new native instance of this subclass.
  /// </summary>
  public ShapeExtend_MsgRegistrator() : this(SWIG.BribeNo691PINVOKE.new_ShapeExtend_MsgRegistrator(), true) {
  }

  /// <summary>
  /// Messages tied to a transient go to the ShapeExtend_MsgRegistrator entry point instead of the
  /// basic one.
  /// </summary>
  public override void Send(Standard.Standard_Transient arg0, SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
    SWIG.BribeNo691PINVOKE.ShapeExtend_MsgRegistrator_Send__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(arg0), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Likewise for shapes, through the __SWIG_1 entry point of this class.
  /// </summary>
  public override void Send(TopoDS.TopoDS_Shape shape, SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
    SWIG.BribeNo691PINVOKE.ShapeExtend_MsgRegistrator_Send__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_DataMapOfTransientListOfMsg MapTransient() {
    // Non-owning (false) view, given this registrator as its third argument; disposing the wrapper
    // does not free the native map.
    ShapeExtend_DataMapOfTransientListOfMsg ret = new ShapeExtend_DataMapOfTransientListOfMsg(SWIG.BribeNo691PINVOKE.ShapeExtend_MsgRegistrator_MapTransient(swigCPtr), false, this);
    return ret;
  }

  public ShapeExtend_DataMapOfShapeListOfMsg MapShape() {
    // Same ownership as MapTransient, but for the shape map.
    ShapeExtend_DataMapOfShapeListOfMsg ret = new ShapeExtend_DataMapOfShapeListOfMsg(SWIG.BribeNo691PINVOKE.ShapeExtend_MsgRegistrator_MapShape(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeExtend_MsgRegistrator_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeExtend_MsgRegistrator DownCast(Standard.Standard_Transient T) {
    // Wraps the native downcast result with ownership, then rethrows any pending native exception.
    ShapeExtend_MsgRegistrator ret = new ShapeExtend_MsgRegistrator(SWIG.BribeNo691PINVOKE.ShapeExtend_MsgRegistrator_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeExtend_MsgRegistrator_TypeOf(), true);
    return ret;
  }
}

}
