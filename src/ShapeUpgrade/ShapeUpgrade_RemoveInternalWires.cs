/*
 * Wraps a native ShapeUpgrade_RemoveInternalWires, a ShapeUpgrade_Tool subtype. It takes a shape
 * through its constructor or Init, runs Perform, and exposes the result, the settings, and the
 * removed faces and wires. Perform with a sequence passes extra shapes to the native call, and
 * both overloads return the native bool. GetResult returns an owned shape, while RemovedFaces and
 * RemovedWires return borrowed sequences tied to this object.
 */
using System;
using SWIG;
using TopoDS;
using TopTools;
using ShapeExtend;
using Standard;

namespace ShapeUpgrade {
  public class ShapeUpgrade_RemoveInternalWires : ShapeUpgrade_Tool {
    internal ShapeUpgrade_RemoveInternalWires(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public ShapeUpgrade_RemoveInternalWires() : this(BribeNo691PINVOKE.new_ShapeUpgrade_RemoveInternalWires__SWIG_0(), true) {
    }

    /// <summary>
    /// A null theShape crosses as a zero pointer, and any exception the native constructor leaves
    /// pending is rethrown here.
    /// </summary>
    public ShapeUpgrade_RemoveInternalWires(TopoDS_Shape theShape) : this(BribeNo691PINVOKE.new_ShapeUpgrade_RemoveInternalWires__SWIG_1(TopoDS_Shape.getCPtr(theShape)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(TopoDS_Shape theShape) {
      BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_Init(swigCPtr, TopoDS_Shape.getCPtr(theShape));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The bool comes straight from the native call with no pending-exception check, unlike the
    /// overload that takes a sequence.
    /// </summary>
    public bool Perform() {
      bool ret = BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_Perform__SWIG_0(swigCPtr);
      return ret;
    }

    public bool Perform(TopTools_SequenceOfShape theSeqShapes) {
      bool ret = BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_Perform__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(theSeqShapes));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result is wrapped as owned, so disposing it deletes the native shape it points to,
    /// independently of this tool.
    /// </summary>
    public TopoDS_Shape GetResult() {
      TopoDS_Shape ret = new TopoDS_Shape(BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_GetResult(swigCPtr), true);
      return ret;
    }

    public double MinArea() {
      double ret = BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_MinArea(swigCPtr);
      return ret;
    }

    public bool RemoveFaceMode() {
      bool ret = BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_RemoveFaceMode(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The sequence is created without ownership and with this as its parent, so it keeps the tool
    /// reachable and is never deleted through the returned wrapper.
    /// </summary>
    public TopTools_SequenceOfShape RemovedFaces() {
      TopTools_SequenceOfShape ret = new TopTools_SequenceOfShape(BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_RemovedFaces(swigCPtr), false, this);
      return ret;
    }

    public TopTools_SequenceOfShape RemovedWires() {
      TopTools_SequenceOfShape ret = new TopTools_SequenceOfShape(BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_RemovedWires(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// theStatus crosses as its int value, and the answer is the native bool for that status.
    /// </summary>
    public bool Status(ShapeExtend_Status theStatus) {
      bool ret = BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_Status(swigCPtr, (int)theStatus);
      return ret;
    }

    public override Standard_Type DynamicType() {
      Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_DynamicType(swigCPtr), true);
      return ret;
    }

    public static ShapeUpgrade_RemoveInternalWires DownCast(Standard_Transient T) {
      ShapeUpgrade_RemoveInternalWires ret = new ShapeUpgrade_RemoveInternalWires(BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_DownCast(Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_RemoveInternalWires_TypeOf(), true);
      return ret;
    }

  }
}
