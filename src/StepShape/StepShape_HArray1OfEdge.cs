/*
 * Wraps a native shared array of edges derived from MMgt_TShared. Construction fixes the index
 * bounds Low through Up and can fill every slot with one edge. Init later refills every slot.
 * Element reads return new owning StepShape_Edge wrappers. Array1 and ChangeArray1 return
 * StepShape_Array1OfEdge views that do not own their pointer and keep this wrapper as their
 * parent.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_HArray1OfEdge : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfEdge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {checkTransientInheritance();
  }

  /// <summary>
  /// Bounds are inclusive. For example, Low = 0 and Up = 4 give five slots, indexed 0 through 4.
  /// </summary>
  public StepShape_HArray1OfEdge(int Low, int Up) : this(BribeNo691PINVOKE.new_StepShape_HArray1OfEdge__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Same bounds as above, with every slot set to V; the pending-exception check follows the native
  /// constructor call.
  /// </summary>
  public StepShape_HArray1OfEdge(int Low, int Up, StepShape_Edge V) : this(BribeNo691PINVOKE.new_StepShape_HArray1OfEdge__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes V into every slot between Lower and Upper.
  /// </summary>
  public void Init(StepShape_Edge V) {
    BribeNo691PINVOKE.StepShape_HArray1OfEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.StepShape_HArray1OfEdge_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.StepShape_HArray1OfEdge_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.StepShape_HArray1OfEdge_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape_Edge Value) {
    BribeNo691PINVOKE.StepShape_HArray1OfEdge_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Edge Value(int Index) {
    // Builds a new owning wrapper around the edge handle read at Index.
    StepShape_Edge ret = new StepShape_Edge(BribeNo691PINVOKE.StepShape_HArray1OfEdge_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_Edge ChangeValue(int Index) {
    StepShape_Edge ret = new StepShape_Edge(BribeNo691PINVOKE.StepShape_HArray1OfEdge_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_Array1OfEdge Array1() {
    // Built with false and this as parent, so the view never deletes the native storage. The
    // reference it keeps stops this wrapper from being collected while the view is still
    // reachable.
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(BribeNo691PINVOKE.StepShape_HArray1OfEdge_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfEdge ChangeArray1() {
    // Has the same ownership and parent link as Array1; only the native entry point differs.
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(BribeNo691PINVOKE.StepShape_HArray1OfEdge_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_HArray1OfEdge_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_HArray1OfEdge DownCast(Standard.Standard_Transient T) {
    // A null T arrives as a zero handle, and the result is wrapped as owning.
    StepShape_HArray1OfEdge ret = new StepShape_HArray1OfEdge(BribeNo691PINVOKE.StepShape_HArray1OfEdge_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_HArray1OfEdge_TypeOf(), true);
    return ret;
  }

}

}
