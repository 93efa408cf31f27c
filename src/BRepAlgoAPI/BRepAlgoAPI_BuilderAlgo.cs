/*
 * Holds the general builder setup for native shape algorithms: a list of argument shapes, a fuzzy
 * value and an optional pave filler given at construction. Build forwards to the native builder.
 * Afterwards the history methods and the Has* flags query the same native object. Subclasses
 * override Build and these history methods to reach their own native entry points, and Dispose
 * chains upward through the hierarchy.
 */
namespace BRepAlgoAPI {
using System;
using System.Runtime.InteropServices;

public class BRepAlgoAPI_BuilderAlgo : BRepAlgoAPI_Algo {
  /// <summary>
  /// Pointer typed for the builder; the base Algo level holds an upcast copy of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepAlgoAPI_BuilderAlgo(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepAlgoAPI_BuilderAlgo(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepAlgoAPI_BuilderAlgo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose during collection when the caller never disposed the object.
  /// </summary>
  ~BRepAlgoAPI_BuilderAlgo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_BRepAlgoAPI_BuilderAlgo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Public constructors create a new native instance and pass ownership true, so this wrapper's
  /// Dispose or finalizer is the one that deletes it.
  /// </summary>
  public BRepAlgoAPI_BuilderAlgo() : this(SWIG.BribeNo691PINVOKE.new_BRepAlgoAPI_BuilderAlgo__SWIG_0(), true) {
  }

  /// <summary>
  /// thePF goes through getCPtr, so a null filler becomes a null pointer. A native exception
  /// recorded during construction is rethrown once the wrapper exists.
  /// </summary>
  public BRepAlgoAPI_BuilderAlgo(SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller thePF) : this(SWIG.BribeNo691PINVOKE.new_BRepAlgoAPI_BuilderAlgo__SWIG_1(SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(thePF)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theFuzz is forwarded unchanged; no range check happens on the C# side.
  /// </summary>
  public void SetFuzzyValue(double theFuzz) {
    SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_SetFuzzyValue(swigCPtr, theFuzz);
  }

  public double FuzzyValue() {
    double ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_FuzzyValue(swigCPtr);
    return ret;
  }

  public void SetArguments(TopTools.TopTools_ListOfShape theLS) {
    SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_SetArguments(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLS));
    // Native errors from setting the list surface as a pending exception that is thrown right
    // after the call.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools.TopTools_ListOfShape Arguments() {
    // The returned list is marked as not owning its memory and is tied to this object as parent.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_Arguments(swigCPtr), false, this);
    return ret;
  }

  public override void Build() {
    SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_Build(swigCPtr);
  }

  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape aS) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aS)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsDeleted(TopoDS.TopoDS_Shape aS) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aS));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so BooleanOperation can route the query to its own native function, even when the
  /// caller holds a BuilderAlgo reference.
  /// </summary>
  public virtual bool HasModified() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_HasModified(swigCPtr);
    return ret;
  }

  public virtual bool HasGenerated() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_HasGenerated(swigCPtr);
    return ret;
  }

  public virtual bool HasDeleted() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BuilderAlgo_HasDeleted(swigCPtr);
    return ret;
  }

}

}
