/*
 * Wraps a native iterator over an AIS_MapOfInteractive in a disposable C# object whose native
 * pointer lives in swigCPtr. Wrappers built by the public constructors own their native iterator,
 * so Dispose or the finalizer deletes it once. Initialize rebinds the iterator to a map, and Key
 * returns the current entry as a new owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace AIS {
public class AIS_MapIteratorOfMapOfInteractive : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the wrapper does not own the native memory, so the owning object stays
  /// reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal AIS_MapIteratorOfMapOfInteractive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal AIS_MapIteratorOfMapOfInteractive(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of C#
  /// throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AIS_MapIteratorOfMapOfInteractive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_MapIteratorOfMapOfInteractive() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
              swigCMemOwn = false;
                        
            SWIG.BribeNo691PINVOKE.delete_AIS_MapIteratorOfMapOfInteractive(swigCPtr);
          }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AIS_MapIteratorOfMapOfInteractive() : this(SWIG.BribeNo691PINVOKE.new_AIS_MapIteratorOfMapOfInteractive__SWIG_0(), true) {
  }

  public AIS_MapIteratorOfMapOfInteractive(AIS_MapOfInteractive aMap) : this(SWIG.BribeNo691PINVOKE.new_AIS_MapIteratorOfMapOfInteractive__SWIG_1(AIS_MapOfInteractive.getCPtr(aMap)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(AIS_MapOfInteractive aMap) {
    SWIG.BribeNo691PINVOKE.AIS_MapIteratorOfMapOfInteractive_Initialize(swigCPtr, AIS_MapOfInteractive.getCPtr(aMap));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject Key() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_MapIteratorOfMapOfInteractive_Key(swigCPtr), true);
    return ret;
  }
}
}
