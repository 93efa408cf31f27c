/*
 * Wraps a native shape-fixing root object in a managed class, forwarding each property and message
 * call through BribeNo691PINVOKE with swigCPtr as the target. The object keeps its shared settings
 * on the native side: a ShapeBuild_ReShape context, a message registrator, a precision, and a
 * minimum and maximum tolerance. Each setting is read back through a getter, and none is mirrored
 * in a C# field. The SendMsg, SendWarning and SendFail overloads pass a message with or without a
 * shape and gravity. Calls that take object arguments are followed by a pending-exception check,
 * which rethrows a native error as a managed exception.
 */
using System;

namespace ShapeFix {
  /// <summary>
  /// The base constructor receives the native pointer and the ownership flag, so disposal and
  /// reference handling come from MMgt_TShared rather than from this class.
  /// </summary>
  public class ShapeFix_Root : MMgt.MMgt_TShared {
    internal ShapeFix_Root(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Creates a fresh native object and passes true, so this wrapper is marked as the owner of it.
    /// </summary>
    public ShapeFix_Root() : this(SWIG.BribeNo691PINVOKE.new_ShapeFix_Root(), true) {
    }

    virtual public void Set(ShapeFix_Root Root) {
      // Root goes through Standard_Transient.getCPtr, which accepts it because ShapeFix_Root
      // derives from Standard_Transient by way of MMgt_TShared.
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_Set(swigCPtr, Standard.Standard_Transient.getCPtr(Root));
      // The check runs right after the native call, so an error raised there is thrown here
      // instead of being left pending for some later call.
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void SetContext(ShapeBuild.ShapeBuild_ReShape context) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(context));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public ShapeBuild.ShapeBuild_ReShape Context() {
      // The wrapper is built with ownership true, so each call yields a new managed object marked
      // as owning the handle it received.
      ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(SWIG.BribeNo691PINVOKE.ShapeFix_Root_Context(swigCPtr), true);
      return ret;
    }

    virtual public void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public ShapeExtend.ShapeExtend_BasicMsgRegistrator MsgRegistrator() {
      ShapeExtend.ShapeExtend_BasicMsgRegistrator ret = new ShapeExtend.ShapeExtend_BasicMsgRegistrator(SWIG.BribeNo691PINVOKE.ShapeFix_Root_MsgRegistrator(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Unlike the setters above, SetPrecision and the tolerance setters below have no
    /// pending-exception check after the native call.
    /// </summary>
    virtual public void SetPrecision(double preci) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SetPrecision(swigCPtr, preci);
    }

    public double Precision() {
      double ret = SWIG.BribeNo691PINVOKE.ShapeFix_Root_Precision(swigCPtr);
      return ret;
    }

    virtual public void SetMinTolerance(double mintol) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SetMinTolerance(swigCPtr, mintol);
    }

    public double MinTolerance() {
      double ret = SWIG.BribeNo691PINVOKE.ShapeFix_Root_MinTolerance(swigCPtr);
      return ret;
    }

    virtual public void SetMaxTolerance(double maxtol) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SetMaxTolerance(swigCPtr, maxtol);
    }

    public double MaxTolerance() {
      double ret = SWIG.BribeNo691PINVOKE.ShapeFix_Root_MaxTolerance(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Passes toler to the native side and returns its result unchanged; the C# code does not read
    /// MinTolerance or MaxTolerance itself.
    /// </summary>
    public double LimitTolerance(double toler) {
      double ret = SWIG.BribeNo691PINVOKE.ShapeFix_Root_LimitTolerance(swigCPtr, toler);
      return ret;
    }

    /// <summary>
    /// The four SendMsg overloads map to four distinct native entry points and differ only in
    /// whether a shape and a gravity are passed; message and gravity are opaque pointer wrappers.
    /// </summary>
    public void SendMsg(TopoDS.TopoDS_Shape shape, SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SendMsg__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SendMsg(TopoDS.TopoDS_Shape shape, SWIG.SWIGTYPE_p_Message_Msg message) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SendMsg__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SendMsg(SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SendMsg__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SendMsg(SWIG.SWIGTYPE_p_Message_Msg message) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SendMsg__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SendWarning and SendFail each come with and without a shape, and neither takes a gravity
    /// parameter.
    /// </summary>
    public void SendWarning(TopoDS.TopoDS_Shape shape, SWIG.SWIGTYPE_p_Message_Msg message) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SendWarning__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SendWarning(SWIG.SWIGTYPE_p_Message_Msg message) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SendWarning__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SendFail(TopoDS.TopoDS_Shape shape, SWIG.SWIGTYPE_p_Message_Msg message) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SendFail__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SendFail(SWIG.SWIGTYPE_p_Message_Msg message) {
      SWIG.BribeNo691PINVOKE.ShapeFix_Root_SendFail__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard.Standard_Type DynamicType() {
      // Reports the runtime type of the native object, not of this C# wrapper, and the result
      // wrapper is marked as owner.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_Root_DynamicType(swigCPtr), true);
      return ret;
    }

    public static ShapeFix_Root DownCast(Standard.Standard_Transient T) {
      // Wraps whatever pointer the native down-cast returns, marked as owned, so the caller gets a
      // ShapeFix_Root wrapper even though T was typed only as Standard_Transient.
      ShapeFix_Root ret = new ShapeFix_Root(SWIG.BribeNo691PINVOKE.ShapeFix_Root_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Needs no instance and describes the class itself, whereas DynamicType describes a given
      // object.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_Root_TypeOf(), true);
      return ret;
    }

  }

}
