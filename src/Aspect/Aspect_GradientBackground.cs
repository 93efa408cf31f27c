/*
 * Wraps a native gradient background for .NET: it keeps the native pointer, hands it to native
 * calls through getCPtr, and on Dispose or finalization deletes the native object only if this
 * wrapper owns it, then passes control to the base class's Dispose.
 */
namespace Aspect {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A window background shaded between two colours.
/// </summary>
public class Aspect_GradientBackground : Aspect_Background {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer as converted by the upcast call, while this class keeps
  /// the unconverted pointer for its own native calls.
  /// </summary>
  internal Aspect_GradientBackground(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.Aspect_GradientBackground_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Aspect_GradientBackground(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.Aspect_GradientBackground_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Aspect_GradientBackground obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_GradientBackground() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is shared with the base class; clearing it before the delete means
          // a second Dispose, or the finalizer, never deletes again.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Aspect_GradientBackground(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
