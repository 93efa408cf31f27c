/*
 * Wraps a native writer whose calls set a norm or work session, transfer shapes into a model,
 * write a file and print statistics, with lifetime handled here rather than by a base class.
 * swigCPtr holds the pointer, swigCMemOwn decides whether Dispose deletes it, and swigParent pins
 * a parent for borrowed pointers. Every public constructor owns what it creates, choosing between
 * no arguments, a norm name, or a work session with an optional scratch flag. Sessions and models
 * come back as new owning wrappers on each call.
 */
namespace XSControl {
using System;
using System.Runtime.InteropServices;

public class XSControl_Writer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; cleared before the delete so that happens
  /// once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; the reference keeps the parent from being collected and
  /// finalized while this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  internal XSControl_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning wrapper leaves swigParent null.
  /// </summary>
  internal XSControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }


  /// <summary>
  /// A null writer becomes a zero handle instead of a C# exception.
  /// </summary>
  internal static HandleRef getCPtr(XSControl_Writer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XSControl_Writer() {
    Dispose();
  }

  /// <summary>
  /// Later calls find a zero handle and only suppress finalization again; a non-owning wrapper just
  /// drops its handle without deleting anything.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_XSControl_Writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public XSControl_Writer() : this(SWIG.BribeNo691PINVOKE.new_XSControl_Writer__SWIG_0(), true) {
  }

  public XSControl_Writer(string norm) : this(SWIG.BribeNo691PINVOKE.new_XSControl_Writer__SWIG_1(norm), true) {
  }

  /// <summary>
  /// WS is sent as a handle, so a null session becomes a zero pointer; the one-argument overload
  /// leaves scratch to the native default.
  /// </summary>
  public XSControl_Writer(XSControl_WorkSession WS, bool scratch) : this(SWIG.BribeNo691PINVOKE.new_XSControl_Writer__SWIG_2(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl_Writer(XSControl_WorkSession WS) : this(SWIG.BribeNo691PINVOKE.new_XSControl_Writer__SWIG_3(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean directly; false is not turned into an exception here.
  /// </summary>
  public bool SetNorm(string norm) {
    bool ret = SWIG.BribeNo691PINVOKE.XSControl_Writer_SetNorm(swigCPtr, norm);
    return ret;
  }

  public void SetWS(XSControl_WorkSession WS, bool scratch) {
    SWIG.BribeNo691PINVOKE.XSControl_Writer_SetWS__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(WS), scratch);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWS(XSControl_WorkSession WS) {
    SWIG.BribeNo691PINVOKE.XSControl_Writer_SetWS__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning wrapper (true), so repeated calls give
  /// distinct C# objects.
  /// </summary>
  public XSControl_WorkSession WS() {
    XSControl_WorkSession ret = new XSControl_WorkSession(SWIG.BribeNo691PINVOKE.XSControl_Writer_WS(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// newone is forwarded unchanged; the result is a new owning wrapper, as with WS.
  /// </summary>
  public Interface.Interface_InterfaceModel Model(bool newone) {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.BribeNo691PINVOKE.XSControl_Writer_Model__SWIG_0(swigCPtr, newone), true);
    return ret;
  }

  public Interface.Interface_InterfaceModel Model() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.BribeNo691PINVOKE.XSControl_Writer_Model__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Transfers sh into the current model. Call this once per shape before WriteFile; the returned
  /// status reports the outcome, and a native failure is thrown.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus TransferShape(TopoDS.TopoDS_Shape sh, int mode) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)SWIG.BribeNo691PINVOKE.XSControl_Writer_TransferShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), mode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload, so the mode is left to the native default.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus TransferShape(TopoDS.TopoDS_Shape sh) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)SWIG.BribeNo691PINVOKE.XSControl_Writer_TransferShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Saves the model built by earlier transfers and returns the status. A native failure is not
  /// checked here; it stays pending and is thrown by the next call that checks.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus WriteFile(string filename) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)SWIG.BribeNo691PINVOKE.XSControl_Writer_WriteFile(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// what and mode are raw ints passed through without validation.
  /// </summary>
  public void PrintStatsTransfer(int what, int mode) {
    SWIG.BribeNo691PINVOKE.XSControl_Writer_PrintStatsTransfer__SWIG_0(swigCPtr, what, mode);
  }

  public void PrintStatsTransfer(int what) {
    SWIG.BribeNo691PINVOKE.XSControl_Writer_PrintStatsTransfer__SWIG_1(swigCPtr, what);
  }

}

}
