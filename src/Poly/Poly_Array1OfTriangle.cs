/*
 * Creates and owns a native array of Poly_Triangle values bounded by Low and Up. SetValue stores a
 * triangle at an index and Value returns the triangle at an index. Both go through the native side
 * and then throw any exception it left pending, and Dispose deletes the native array when this
 * proxy owns it.
 */
namespace Poly {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A fixed-size native array of triangles, indexed from Low to Up.
/// </summary>
public class Poly_Array1OfTriangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Poly_Array1OfTriangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Poly_Array1OfTriangle(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Poly_Array1OfTriangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Array1OfTriangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Poly_Array1OfTriangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Poly_Array1OfTriangle(int Low, int Up) : this(BribeNo691PINVOKE.new_Poly_Array1OfTriangle(Low, Up), true) {
  }

  public void SetValue(int Index, Poly_Triangle Value) {
    // Value is passed by its handle, so a null triangle arrives as a zero pointer; any error the
    // native side reports is thrown right after the call.
    BribeNo691PINVOKE.Poly_Array1OfTriangle_SetValue(swigCPtr, Index, Poly_Triangle.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly_Triangle Value(int Index) {
    // The returned pointer is wrapped as an owning proxy, so disposing the result deletes that
    // native triangle.
    Poly_Triangle ret = new Poly_Triangle(BribeNo691PINVOKE.Poly_Array1OfTriangle_Value(swigCPtr, Index), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
