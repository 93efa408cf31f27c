/*
 * Wraps a native forward iterator over a list of points on two surfaces. It is bound to a list
 * either by the list constructor or by Initialize, then driven with More, Value and Next in that
 * order until More returns false. Value wraps the current element without taking ownership and
 * without keeping the iterator as parent.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;

public class IntSurf_ListIteratorOfListOfPntOn2S : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntSurf_ListIteratorOfListOfPntOn2S(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
internal IntSurf_ListIteratorOfListOfPntOn2S(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (! cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IntSurf_ListIteratorOfListOfPntOn2S obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_ListIteratorOfListOfPntOn2S() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_IntSurf_ListIteratorOfListOfPntOn2S(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntSurf_ListIteratorOfListOfPntOn2S() : this(SWIG.BribeNo691PINVOKE.new_IntSurf_ListIteratorOfListOfPntOn2S__SWIG_0(), true) {
  }

  /// <summary>
  /// Binds the new iterator to list L at construction; a null list is passed on as a zero handle.
  /// </summary>
  public IntSurf_ListIteratorOfListOfPntOn2S(SWIG.SWIGTYPE_p_IntSurf_ListOfPntOn2S L) : this(SWIG.BribeNo691PINVOKE.new_IntSurf_ListIteratorOfListOfPntOn2S__SWIG_1(SWIG.SWIGTYPE_p_IntSurf_ListOfPntOn2S.getCPtr(L)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(SWIG.SWIGTYPE_p_IntSurf_ListOfPntOn2S L) {
    SWIG.BribeNo691PINVOKE.IntSurf_ListIteratorOfListOfPntOn2S_Initialize(swigCPtr, SWIG.SWIGTYPE_p_IntSurf_ListOfPntOn2S.getCPtr(L));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// More and Next do not check for a pending native error, so a fault in them is not reported
  /// here.
  /// </summary>
  public bool More() {
    bool ret = SWIG.BribeNo691PINVOKE.IntSurf_ListIteratorOfListOfPntOn2S_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.BribeNo691PINVOKE.IntSurf_ListIteratorOfListOfPntOn2S_Next(swigCPtr);
  }

  public IntSurf_PntOn2S Value() {
    // The element wrapper has no parent reference, so it does not keep this iterator or its list
    // alive; read it before the list is freed.
    IntSurf_PntOn2S ret = new IntSurf_PntOn2S(SWIG.BribeNo691PINVOKE.IntSurf_ListIteratorOfListOfPntOn2S_Value(swigCPtr), false);
    return ret;
  }

}

}
