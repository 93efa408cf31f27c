/*
 * Wraps a native ASCII string. The public constructor creates and owns one from a managed string,
 * and ToCString reads its text back as a managed string. Wrappers built from a raw pointer may
 * only borrow it, and Dispose frees the native string only when owned.
 */
namespace TCollection {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A string of ASCII characters, as the kernel keeps names and messages.
/// </summary>
public class TCollection_AsciiString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TCollection_AsciiString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TCollection_AsciiString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper keeps its parent, which keeps the owner of the native string
    // reachable.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TCollection_AsciiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TCollection_AsciiString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks a disposed wrapper, so repeated calls skip the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TCollection_AsciiString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership is passed as true, so this wrapper deletes the native string it created.
  /// </summary>
  public TCollection_AsciiString(string message) : this(BribeNo691PINVOKE.new_TCollection_AsciiString(message), true) {
  }

  public string ToCString() {
    string ret = BribeNo691PINVOKE.TCollection_AsciiString_ToCString(swigCPtr);
    return ret;
  }

}

}
