/*
 * Wraps a native version object, but its version queries are static and need no instance. Each
 * static method makes one native call and returns its result. Instances hold a handle and an
 * ownership flag, and Dispose or the finalizer deletes the native object at most once.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Standard {
public class Standard_Version : IDisposable {
  /// <summary>
  /// Handle to the native object. Dispose resets it to a zero handle, which marks this wrapper as
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Standard_Version(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Standard_Version obj) {
    // A null wrapper maps to a zero handle, so a native call gets a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Standard_Version() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is cleared before the delete and the handle is zeroed after it, so a second
        // Dispose, for example from the finalizer, skips the native delete.
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_Standard_Version(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // This runs even when the handle was already zero, so the finalizer is suppressed after any
    // Dispose call.
    GC.SuppressFinalize(this);
  }
  }

  public static int Major() {
    int tmpRetVal = BribeNo691PINVOKE.Standard_Version_Major();
    return tmpRetVal;
  }

  public static int Minor() {
    int tmpRetVal = BribeNo691PINVOKE.Standard_Version_Minor();
    return tmpRetVal;
  }

  public static int Maintenance() {
    int tmpRetVal = BribeNo691PINVOKE.Standard_Version_Maintenance();
    return tmpRetVal;
  }

  public static double Number() {
    double tmpRetVal = BribeNo691PINVOKE.Standard_Version_Number();
    return tmpRetVal;
  }

  public static string String() {
    string tmpRetVal = BribeNo691PINVOKE.Standard_Version_String();
    return tmpRetVal;
  }

  public Standard_Version() : this(BribeNo691PINVOKE.new_Standard_Version(), true) {
  }

}

}
