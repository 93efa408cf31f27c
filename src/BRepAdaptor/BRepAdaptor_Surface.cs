/*
 * Wraps a native surface adaptor made from an existing pointer; Dispose deletes the native object
 * only when owned and then passes control to the base class's Dispose.
 */
namespace BRepAdaptor {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Adapts a face's surface to the generic surface interface.
/// </summary>
public class BRepAdaptor_Surface : Adaptor3d.Adaptor3d_Surface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while this class keeps the original pointer for its own
  /// native calls.
  /// </summary>
  internal BRepAdaptor_Surface(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.BRepAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepAdaptor_Surface(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.BRepAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepAdaptor_Surface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_Surface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag belongs to the base class, so clearing it here before deleting
          // means a second Dispose does not delete the same object again.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_BRepAdaptor_Surface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
