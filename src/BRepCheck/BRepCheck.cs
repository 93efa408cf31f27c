/*
 * Groups static checks that forward to native code. Add appends a status to a status list, Print
 * writes a status to an output stream, and SelfIntersection tests a wire against a face. The class
 * also wraps an owned native instance with the usual delete-once Dispose, though none of the
 * static members use that instance.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepCheck {

public class BRepCheck : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BRepCheck(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepCheck(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BRepCheck obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_BRepCheck(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void Add(SWIGTYPE_p_BRepCheck_ListOfStatus List, BRepCheck_Status Stat) {
    // The status enum is passed as its int value, and the list is passed by its native pointer.
    BribeNo691PINVOKE.BRepCheck_Add(SWIGTYPE_p_BRepCheck_ListOfStatus.getCPtr(List), (int)Stat);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Print(BRepCheck_Status Stat, SWIGTYPE_p_Standard_OStream OS) {
    BribeNo691PINVOKE.BRepCheck_Print((int)Stat, SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool SelfIntersection(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2) {
    // E1 and E2 cross as pointers, so any edges the native check reports are written into the
    // existing edge objects; the returned bool is the native result.
    bool ret = BribeNo691PINVOKE.BRepCheck_SelfIntersection(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck() : this(BribeNo691PINVOKE.new_BRepCheck(), true) {
  }

}

}
