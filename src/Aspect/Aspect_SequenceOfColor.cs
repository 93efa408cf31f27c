/*
 * Holds a pointer to a native colour sequence and deletes it on Dispose or finalization when
 * owned; a wrapper made with a parent borrows the native object instead.
 */
namespace Aspect {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A sequence of colours, such as the colour scale's.
/// </summary>
public class Aspect_SequenceOfColor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Aspect_SequenceOfColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Aspect_SequenceOfColor(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a borrowing wrapper keeps the parent, and that reference stops the parent being
    // collected and finalized while this wrapper is in use.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Aspect_SequenceOfColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_SequenceOfColor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose never deletes again.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Aspect_SequenceOfColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
