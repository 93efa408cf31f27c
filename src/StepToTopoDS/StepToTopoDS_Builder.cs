/*
 * Builds a topological shape from STEP entities by delegating to a native builder. The
 * constructors that take an entity create the native builder and convert in one step, and each
 * Init overload converts one entity kind on an existing builder. Value and Error then read the
 * result. The builder keeps its own pointer to the derived native object, while its base class
 * receives an upcast pointer, and the shape returned by Value is borrowed from the builder, not
 * owned.
 */
namespace StepToTopoDS {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_Builder : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the upcast pointer, while swigCPtr keeps the original derived pointer,
  /// which the Builder calls here use.
  /// </summary>
  internal StepToTopoDS_Builder(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.StepToTopoDS_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToTopoDS_Builder(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.StepToTopoDS_Builder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToTopoDS_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_Builder() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn, inherited from the base, is cleared before base.Dispose runs, so the base sees
  /// the native object as already not owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToTopoDS_Builder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty builder, which one of the Init overloads must then fill before Value means
  /// anything.
  /// </summary>
  public StepToTopoDS_Builder() : this(BribeNo691PINVOKE.new_StepToTopoDS_Builder__SWIG_0(), true) {
  }

  public StepToTopoDS_Builder(StepShape.StepShape_ManifoldSolidBrep S, Transfer.Transfer_TransientProcess TP) : this(BribeNo691PINVOKE.new_StepToTopoDS_Builder__SWIG_1(Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP)), true) {
    // The native constructor runs inside the this(...) call, so any failure it records is only
    // seen here, after the managed object already exists.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_Builder(StepShape.StepShape_BrepWithVoids S, Transfer.Transfer_TransientProcess TP) : this(BribeNo691PINVOKE.new_StepToTopoDS_Builder__SWIG_2(Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_Builder(StepShape.StepShape_FacetedBrep S, Transfer.Transfer_TransientProcess TP) : this(BribeNo691PINVOKE.new_StepToTopoDS_Builder__SWIG_3(Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_Builder(StepShape.StepShape_FacetedBrepAndBrepWithVoids S, Transfer.Transfer_TransientProcess TP) : this(BribeNo691PINVOKE.new_StepToTopoDS_Builder__SWIG_4(Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shell-based surface model path is the only constructor that also needs the NMTool
  /// argument, and its native pointer is passed alongside S and TP.
  /// </summary>
  public StepToTopoDS_Builder(StepShape.StepShape_ShellBasedSurfaceModel S, Transfer.Transfer_TransientProcess TP, StepToTopoDS_NMTool NMTool) : this(BribeNo691PINVOKE.new_StepToTopoDS_Builder__SWIG_5(Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_ManifoldSolidBrep S, Transfer.Transfer_TransientProcess TP) {
    // Init converts into this existing native builder rather than creating a new one, so it
    // replaces whatever this builder's earlier conversion produced.
    BribeNo691PINVOKE.StepToTopoDS_Builder_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_BrepWithVoids S, Transfer.Transfer_TransientProcess TP) {
    BribeNo691PINVOKE.StepToTopoDS_Builder_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FacetedBrep S, Transfer.Transfer_TransientProcess TP) {
    BribeNo691PINVOKE.StepToTopoDS_Builder_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FacetedBrepAndBrepWithVoids S, Transfer.Transfer_TransientProcess TP) {
    BribeNo691PINVOKE.StepToTopoDS_Builder_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shell-based surface model overload takes NMTool here as well, matching its constructor.
  /// </summary>
  public void Init(StepShape.StepShape_ShellBasedSurfaceModel S, Transfer.Transfer_TransientProcess TP, StepToTopoDS_NMTool NMTool) {
    BribeNo691PINVOKE.StepToTopoDS_Builder_Init__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_EdgeBasedWireframeModel S, Transfer.Transfer_TransientProcess TP) {
    BribeNo691PINVOKE.StepToTopoDS_Builder_Init__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FaceBasedSurfaceModel S, Transfer.Transfer_TransientProcess TP) {
    BribeNo691PINVOKE.StepToTopoDS_Builder_Init__SWIG_6(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three GeometricSet overloads call separate native entry points. This one alone passes both
  /// RA and isManifold, while the two below leave out isManifold, or isManifold and RA.
  /// </summary>
  public void Init(StepShape.StepShape_GeometricSet S, Transfer.Transfer_TransientProcess TP, Transfer.Transfer_ActorOfTransientProcess RA, bool isManifold) {
    BribeNo691PINVOKE.StepToTopoDS_Builder_Init__SWIG_7(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(RA), isManifold);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_GeometricSet S, Transfer.Transfer_TransientProcess TP, Transfer.Transfer_ActorOfTransientProcess RA) {
    BribeNo691PINVOKE.StepToTopoDS_Builder_Init__SWIG_8(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(RA));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_GeometricSet S, Transfer.Transfer_TransientProcess TP) {
    BribeNo691PINVOKE.StepToTopoDS_Builder_Init__SWIG_9(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // The shape is wrapped as non-owning with this builder as its parent, so holding the shape
    // keeps the builder reachable, and disposing the shape does not free the native shape.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.StepToTopoDS_Builder_Value(swigCPtr), false, this);
    return ret;
  }

  public StepToTopoDS_BuilderError Error() {
    // The native integer is cast straight to the enum without any range check, so a value the enum
    // does not name still passes through.
    StepToTopoDS_BuilderError ret = (StepToTopoDS_BuilderError)BribeNo691PINVOKE.StepToTopoDS_Builder_Error(swigCPtr);
    return ret;
  }

}

}
