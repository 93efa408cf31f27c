/*
 * Creates and owns a native triangle from three node indices and reads them back with Get; Dispose
 * deletes the native object when this proxy owns it.
 */
namespace Poly {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A triangle of a triangulation: the indices of its three nodes.
/// </summary>
public class Poly_Triangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Poly_Triangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Poly_Triangle(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Poly_Triangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Triangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Poly_Triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The three integers go straight to the native constructor, and no range check happens on this
  /// side.
  /// </summary>
  public Poly_Triangle(int N1, int N2, int N3) : this(BribeNo691PINVOKE.new_Poly_Triangle(N1, N2, N3), true) {
  }

  public void Get(ref int N1, ref int N2, ref int N3) {
    // Passing by ref hands the native call the addresses of the caller's three variables, and it
    // writes the indices into them.
    BribeNo691PINVOKE.Poly_Triangle_Get(swigCPtr, ref N1, ref N2, ref N3);
  }

}

}
