/*
 * Proxy for a native colour array with no public constructor or accessors; it wraps a pointer
 * handed in elsewhere and deletes the native array on Dispose only when it owns it.
 */
namespace Quantity {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A fixed-size native array of colours.
/// </summary>
public class Quantity_Array1OfColor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Quantity_Array1OfColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Quantity_Array1OfColor(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // Only a borrowed proxy keeps Parent, which holds that object reachable for as long as this
      // proxy lives.
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Quantity_Array1OfColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Quantity_Array1OfColor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Quantity_Array1OfColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
