namespace TCollection {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A native string of 16-bit characters, passed to and returned by the kernel's text members.
/// </summary>
public class TCollection_ExtendedString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TCollection_ExtendedString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TCollection_ExtendedString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TCollection_ExtendedString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TCollection_ExtendedString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TCollection_ExtendedString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TCollection_ExtendedString() : this(BribeNo691PINVOKE.new_TCollection_ExtendedString__SWIG_0(), true) {
  }

  public TCollection_ExtendedString(string astring) : this(BribeNo691PINVOKE.new_TCollection_ExtendedString__SWIG_1(astring), true) {
  }

  /// <summary>
  /// The characters as the kernel's Standard_ExtString, which V3d_Viewer takes as its name; the
  /// pointer is valid while this string lives.
  /// </summary>
  public SWIGTYPE_p_short ToExtString() {
    IntPtr cPtr = BribeNo691PINVOKE.TCollection_ExtendedString_ToExtString(swigCPtr);
    SWIGTYPE_p_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
    return ret;
  }

}

}
