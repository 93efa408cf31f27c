/*
 * Wraps a native section operation whose two operands can each be a shape, a plane or a surface,
 * and exposes its options and queries to managed code. Constructors either take both operands or
 * leave them to Init1 and Init2. The option setters, Build and the HasAncestorFaceOn queries all
 * act on the same native object. The class keeps its own swigCPtr alongside the base class's
 * upcast pointer, and Dispose releases its own before handing over to the base. Native errors come
 * back as pending exceptions and are rethrown after each call that can raise them.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepAlgoAPI {

public class BRepAlgoAPI_Section : BRepAlgoAPI_BooleanOperation {
  /// <summary>
  /// Holds the pointer typed as this class. The base constructor receives an upcast pointer
  /// instead, so the two may differ, and methods here must use this field rather than the base one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is converted with SWIGUpcast before reaching the base class, because the base
  /// expects a pointer to its own native type.
  /// </summary>
  internal BRepAlgoAPI_Section(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.BRepAlgoAPI_Section_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The Parent is forwarded unchanged to the base constructor, along with the upcast pointer and
  /// the ownership flag.
  /// </summary>
  internal BRepAlgoAPI_Section(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.BRepAlgoAPI_Section_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(BRepAlgoAPI_Section obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so that an owning wrapper that was never disposed still deletes its native
  /// object.
  /// </summary>
  ~BRepAlgoAPI_Section()  {
    Dispose();
  }

  /// <summary>
  /// Works under a lock and deletes the native object only when this wrapper owns it, clearing
  /// swigCMemOwn first so it is never deleted twice. The handle is then zeroed, finalization is
  /// suppressed, and base.Dispose runs last. Example: a second Dispose finds a zero handle, skips
  /// the delete and only reaches base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_BRepAlgoAPI_Section(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a section with no operands; Init1 and Init2 supply them later.
  /// </summary>
  public BRepAlgoAPI_Section() : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_0(), true) {
  }

  /// <summary>
  /// A null PF becomes a zero pointer through getCPtr and is passed to the native constructor as
  /// is.
  /// </summary>
  public BRepAlgoAPI_Section(SWIGTYPE_p_BOPAlgo_PaveFiller PF) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_1(SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(PF)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PerformNow is passed through to native code. The overload without it calls a separate native
  /// entry point rather than supplying a default flag here.
  /// </summary>
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, bool PerformNow) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), PerformNow), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, SWIGTYPE_p_BOPAlgo_PaveFiller aDSF, bool PerformNow) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(aDSF), PerformNow), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, SWIGTYPE_p_BOPAlgo_PaveFiller aDSF) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, gp.gp_Pln Pl, bool PerformNow) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S1), gp.gp_Pln.getCPtr(Pl), PerformNow), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, gp.gp_Pln Pl) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(S1), gp.gp_Pln.getCPtr(Pl)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geom_Surface arguments are passed through Standard_Transient.getCPtr, so the surface is handed
  /// over as its transient base pointer.
  /// </summary>
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, Geom.Geom_Surface Sf, bool PerformNow) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_8(TopoDS.TopoDS_Shape.getCPtr(S1), Standard.Standard_Transient.getCPtr(Sf), PerformNow), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, Geom.Geom_Surface Sf) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_9(TopoDS.TopoDS_Shape.getCPtr(S1), Standard.Standard_Transient.getCPtr(Sf)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf, TopoDS.TopoDS_Shape S2, bool PerformNow) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_10(Standard.Standard_Transient.getCPtr(Sf), TopoDS.TopoDS_Shape.getCPtr(S2), PerformNow), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf, TopoDS.TopoDS_Shape S2) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_11(Standard.Standard_Transient.getCPtr(Sf), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf1, Geom.Geom_Surface Sf2, bool PerformNow) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_12(Standard.Standard_Transient.getCPtr(Sf1), Standard.Standard_Transient.getCPtr(Sf2), PerformNow), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf1, Geom.Geom_Surface Sf2) : this(BribeNo691PINVOKE.new_BRepAlgoAPI_Section__SWIG_13(Standard.Standard_Transient.getCPtr(Sf1), Standard.Standard_Transient.getCPtr(Sf2)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Init1 overload sets the first operand on the existing native object, and each Init2
  /// overload sets the second, each through its own native entry point.
  /// </summary>
  public void Init1(TopoDS.TopoDS_Shape S1) {
    BribeNo691PINVOKE.BRepAlgoAPI_Section_Init1__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S1));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init1(gp.gp_Pln Pl) {
    BribeNo691PINVOKE.BRepAlgoAPI_Section_Init1__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(Pl));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init1(Geom.Geom_Surface Sf) {
    BribeNo691PINVOKE.BRepAlgoAPI_Section_Init1__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Sf));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init2(TopoDS.TopoDS_Shape S2) {
    BribeNo691PINVOKE.BRepAlgoAPI_Section_Init2__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init2(gp.gp_Pln Pl) {
    BribeNo691PINVOKE.BRepAlgoAPI_Section_Init2__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(Pl));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init2(Geom.Geom_Surface Sf) {
    BribeNo691PINVOKE.BRepAlgoAPI_Section_Init2__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Sf));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter and the two ComputePCurveOn setters pass the flag straight to native code with no
  /// pending-exception check.
  /// </summary>
  public void Approximation(bool B) {
    BribeNo691PINVOKE.BRepAlgoAPI_Section_Approximation(swigCPtr, B);
  }

  public void ComputePCurveOn1(bool B) {
    BribeNo691PINVOKE.BRepAlgoAPI_Section_ComputePCurveOn1(swigCPtr, B);
  }

  public void ComputePCurveOn2(bool B) {
    BribeNo691PINVOKE.BRepAlgoAPI_Section_ComputePCurveOn2(swigCPtr, B);
  }

  /// <summary>
  /// Overrides the base Build so that the native section routine runs on this class's own pointer.
  /// </summary>
  public override void Build() {
    BribeNo691PINVOKE.BRepAlgoAPI_Section_Build(swigCPtr);
  }

  /// <summary>
  /// F is passed by ref but is never reassigned here. getCPtr(F) hands its native object to the
  /// call, so any face produced is seen through F's existing wrapper, and a null F sends a zero
  /// pointer.
  /// </summary>
  public bool HasAncestorFaceOn1(TopoDS.TopoDS_Shape E, ref TopoDS.TopoDS_Shape F) {
    bool ret = BribeNo691PINVOKE.BRepAlgoAPI_Section_HasAncestorFaceOn1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(E), TopoDS.TopoDS_Shape.getCPtr(F));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as HasAncestorFaceOn1, through its own native entry point.
  /// </summary>
  public bool HasAncestorFaceOn2(TopoDS.TopoDS_Shape E, ref TopoDS.TopoDS_Shape F) {
    bool ret = BribeNo691PINVOKE.BRepAlgoAPI_Section_HasAncestorFaceOn2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(E), TopoDS.TopoDS_Shape.getCPtr(F));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
