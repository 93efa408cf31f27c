/*
 * Wraps a native iterator over transfer results as a Transfer_TransferIterator. This class keeps
 * the typed pointer, hands the base the pointer upcast, and on Dispose deletes the typed object
 * before the base clears its own handle.
 */
namespace Transfer {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An iterator over the results of a transfer from transient entities.
/// </summary>
public class Transfer_IteratorOfProcessForTransient : Transfer_TransferIterator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, so its members act on the same native iterator.
  /// </summary>
  internal Transfer_IteratorOfProcessForTransient(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.Transfer_IteratorOfProcessForTransient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Transfer_IteratorOfProcessForTransient(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.Transfer_IteratorOfProcessForTransient_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Transfer_IteratorOfProcessForTransient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Transfer_IteratorOfProcessForTransient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is shared with the base and cleared here first, so base.Dispose does not
        // delete through the upcast pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Transfer_IteratorOfProcessForTransient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
