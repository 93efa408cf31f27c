/*
 * Proxy for a native duration with no public constructor; Values reads it back through two integer
 * variables of the caller, and Dispose deletes the native object when this proxy owns it.
 */
namespace Quantity {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A duration in seconds and microseconds.
/// </summary>
public class Quantity_Period : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Quantity_Period(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Quantity_Period(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Quantity_Period obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Quantity_Period() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Quantity_Period(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void Values(ref int ss, ref int mics) {
    // Passing by ref hands the native call the addresses of ss and mics, and it writes the two
    // parts of the duration into them.
    BribeNo691PINVOKE.Quantity_Period_Values(swigCPtr, ref ss, ref mics);
  }

}

}
