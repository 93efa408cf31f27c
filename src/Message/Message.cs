/*
 * Wraps a native Message object and offers two static native calls. Dispose deletes the native
 * object only while swigCMemOwn is set, clearing the flag before the delete and then zeroing the
 * handle. A second Dispose, or the finalizer running later, therefore finds nothing left to
 * release.
 */
namespace Message {
using System;
using System.Runtime.InteropServices;

public class Message : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Message(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Message(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Message obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~Message() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_Message(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static SWIG.SWIGTYPE_p_Handle_Message_Messenger DefaultMessenger() {
    // Passing false makes this wrapper non-owning, so it never deletes the native messenger handle
    // it holds.
    SWIG.SWIGTYPE_p_Handle_Message_Messenger ret = new SWIG.SWIGTYPE_p_Handle_Message_Messenger(SWIG.BribeNo691PINVOKE.Message_DefaultMessenger(), false);
    return ret;
  }

  public static TCollection.TCollection_AsciiString FillTime(int Hour, int Minute, double Second) {
    // Passing true hands ownership of the returned string pointer to the new
    // TCollection_AsciiString wrapper.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.Message_FillTime(Hour, Minute, Second), true);
    return ret;
  }

  public Message() : this(SWIG.BribeNo691PINVOKE.new_Message(), true) {
  }

}

}
