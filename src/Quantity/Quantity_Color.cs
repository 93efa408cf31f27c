/*
 * Creates and owns a native colour from three components and a Quantity_TypeOfColor, and reads
 * red, green and blue back as doubles from the native object. Dispose deletes the native colour
 * when this proxy owns it.
 */
namespace Quantity {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A colour, given by three components in the RGB or HLS system.
/// </summary>
public class Quantity_Color : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Quantity_Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Quantity_Color(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Quantity_Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Quantity_Color() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Quantity_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum goes over as its integer value, so Quantity_TOC_RGB is sent as 0 and Quantity_TOC_HLS
  /// as 1; a native error during construction is thrown here.
  /// </summary>
  public Quantity_Color(double R1, double R2, double R3, Quantity_TypeOfColor AType) : this(BribeNo691PINVOKE.new_Quantity_Color(R1, R2, R3, (int)AType), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Red() {
    // Each component getter calls straight through to the native object, with no pending-exception
    // check after it.
    double ret = BribeNo691PINVOKE.Quantity_Color_Red(swigCPtr);
    return ret;
  }

  public double Green() {
    double ret = BribeNo691PINVOKE.Quantity_Color_Green(swigCPtr);
    return ret;
  }

  public double Blue() {
    double ret = BribeNo691PINVOKE.Quantity_Color_Blue(swigCPtr);
    return ret;
  }

}

}
