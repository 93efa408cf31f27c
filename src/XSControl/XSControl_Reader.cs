/*
 * Gives managed access to a native reader through one handle, swigCPtr, and swigCMemOwn decides
 * whether Dispose deletes the native object. Every call forwards that handle to a native entry
 * point. ReadFile casts the native integer result to an IFSelect_ReturnStatus, while Model, WS,
 * Shape and OneShape wrap returned pointers in new wrappers that own them.
 */
namespace XSControl {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The base of the file readers: reads a file into a model, transfers its roots and gives the
/// shapes.
/// </summary>
public class XSControl_Reader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal XSControl_Reader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when this wrapper does not own its pointer, which keeps the supplying
  /// object reachable while this wrapper lives.
  /// </summary>
  internal XSControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(XSControl_Reader obj) {
    // A null reader becomes a zero handle, so callers can pass null and the native side receives a
    // zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XSControl_Reader() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do no harm: under the lock the ownership flag is cleared before the native
  /// delete and the handle is reset to zero, so a second call or the finalizer skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_XSControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IFSelect.IFSelect_ReturnStatus ReadFile(string filename) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)BribeNo691PINVOKE.XSControl_Reader_ReadFile(swigCPtr, filename);
    return ret;
  }

  public Interface.Interface_InterfaceModel Model() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo691PINVOKE.XSControl_Reader_Model(swigCPtr), true);
    return ret;
  }

  public XSControl_WorkSession WS() {
    XSControl_WorkSession ret = new XSControl_WorkSession(BribeNo691PINVOKE.XSControl_Reader_WS(swigCPtr), true);
    return ret;
  }

  public virtual int NbRootsForTransfer() {
    int ret = BribeNo691PINVOKE.XSControl_Reader_NbRootsForTransfer(swigCPtr);
    return ret;
  }

  public int TransferRoots() {
    int ret = BribeNo691PINVOKE.XSControl_Reader_TransferRoots(swigCPtr);
    return ret;
  }

  public int NbShapes() {
    int ret = BribeNo691PINVOKE.XSControl_Reader_NbShapes(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape(int num) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.XSControl_Reader_Shape(swigCPtr, num), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape OneShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.XSControl_Reader_OneShape(swigCPtr), true);
    return ret;
  }

}

}
