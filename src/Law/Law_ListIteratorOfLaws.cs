/*
 * Wraps a native iterator over a Law_Laws list. swigCPtr holds the native pointer, and swigCMemOwn
 * says whether Dispose must delete it. The iterator is built empty or from a list, and Initialize
 * rebinds it to another list; these list-taking calls throw any pending native exception. More,
 * Next and Value forward to native code with no such check.
 */
namespace Law {
using System;
using System.Runtime.InteropServices;

public class Law_ListIteratorOfLaws : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Law_ListIteratorOfLaws(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Law_ListIteratorOfLaws(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper keeps Parent, which keeps the owning object reachable by the
    // garbage collector for as long as this wrapper lives.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Law_ListIteratorOfLaws obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~Law_ListIteratorOfLaws() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_Law_ListIteratorOfLaws(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Law_ListIteratorOfLaws() : this(SWIG.BribeNo691PINVOKE.new_Law_ListIteratorOfLaws__SWIG_0(), true) {
  }

  public Law_ListIteratorOfLaws(Law_Laws L) : this(SWIG.BribeNo691PINVOKE.new_Law_ListIteratorOfLaws__SWIG_1(Law_Laws.getCPtr(L)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(Law_Laws L) {
    SWIG.BribeNo691PINVOKE.Law_ListIteratorOfLaws_Initialize(swigCPtr, Law_Laws.getCPtr(L));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.BribeNo691PINVOKE.Law_ListIteratorOfLaws_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.BribeNo691PINVOKE.Law_ListIteratorOfLaws_Next(swigCPtr);
  }

  public Law_Function Value() {
    // Passing true makes the new Law_Function wrapper the owner of the returned pointer, so each
    // call yields a separate owning wrapper.
    Law_Function ret = new Law_Function(SWIG.BribeNo691PINVOKE.Law_ListIteratorOfLaws_Value(swigCPtr), true);
    return ret;
  }

}

}
