/*
 * Wraps a native three-coordinate point that managed code can build from floats, doubles or
 * another vertex. The point's coordinates can be set and read, and its distance to another vertex
 * can be measured. Every call forwards to BribeNo691PINVOKE with the native pointer in swigCPtr.
 * The wrapper deletes the native point on Dispose only when it owns it.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Graphic3d_Vertex : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Graphic3d_Vertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Graphic3d_Vertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }

  }

  internal static HandleRef getCPtr(Graphic3d_Vertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Vertex() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing native once the handle is zero, and the pointer is deleted only when
  /// swigCMemOwn is set.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Graphic3d_Vertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Graphic3d_Vertex() : this(BribeNo691PINVOKE.new_Graphic3d_Vertex__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies thePoint natively into a new object that this wrapper owns. A null thePoint is passed
  /// as a zero handle, and any native error is rethrown after construction.
  /// </summary>
  public Graphic3d_Vertex(Graphic3d_Vertex thePoint) : this(BribeNo691PINVOKE.new_Graphic3d_Vertex__SWIG_1(Graphic3d_Vertex.getCPtr(thePoint)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vertex(float theX, float theY, float theZ) : this(BribeNo691PINVOKE.new_Graphic3d_Vertex__SWIG_2(theX, theY, theZ), true) {
  }

  public Graphic3d_Vertex(double theX, double theY, double theZ) : this(BribeNo691PINVOKE.new_Graphic3d_Vertex__SWIG_3(theX, theY, theZ), true) {
  }

  public void SetCoord(float theX, float theY, float theZ) {
    BribeNo691PINVOKE.Graphic3d_Vertex_SetCoord__SWIG_0(swigCPtr, theX, theY, theZ);
  }

  public void SetCoord(double theX, double theY, double theZ) {
    BribeNo691PINVOKE.Graphic3d_Vertex_SetCoord__SWIG_1(swigCPtr, theX, theY, theZ);
  }

  /// <summary>
  /// The native call fills the three variables passed by ref with the point's coordinates, and a
  /// queued native error is rethrown afterwards.
  /// </summary>
  public void Coord(ref float theX, ref float theY, ref float theZ) {
    BribeNo691PINVOKE.Graphic3d_Vertex_Coord__SWIG_0(swigCPtr, ref theX, ref theY, ref theZ);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Coord(ref double theX, ref double theY, ref double theZ) {
    BribeNo691PINVOKE.Graphic3d_Vertex_Coord__SWIG_1(swigCPtr, ref theX, ref theY, ref theZ);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X, Y and Z always return float even when the double overloads were used to set the point; use
  /// the double Coord overload to read coordinates as double.
  /// </summary>
  public float X() {
    float ret = BribeNo691PINVOKE.Graphic3d_Vertex_X(swigCPtr);
    return ret;
  }

  public float Y() {
    float ret = BribeNo691PINVOKE.Graphic3d_Vertex_Y(swigCPtr);
    return ret;
  }

  public float Z() {
    float ret = BribeNo691PINVOKE.Graphic3d_Vertex_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both points are passed as native pointers, with a null theOther becoming a zero handle. A
  /// native error surfaces here as a managed exception before the result is returned.
  /// </summary>
  public float Distance(Graphic3d_Vertex theOther) {
    float ret = BribeNo691PINVOKE.Graphic3d_Vertex_Distance(swigCPtr, Graphic3d_Vertex.getCPtr(theOther));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
