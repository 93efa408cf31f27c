/*
 * Wraps a native object holding a value and a weight. The pair is set by a constructor and read
 * through Value and Weight, and there is no setter. Ownership and disposal follow the same
 * swigCMemOwn and swigCPtr pattern as the other standalone wrappers.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace math {
  public class math_ValueAndWeight : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_ValueAndWeight(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_ValueAndWeight(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn)
      	swigParent = Parent;
    }

    internal static HandleRef getCPtr(math_ValueAndWeight obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_ValueAndWeight() {
      Dispose();
    }

    /// <summary>
    /// Deletes the native object only when this wrapper owns it, then zeroes the handle so later
    /// calls do nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo691PINVOKE.delete_math_ValueAndWeight(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates an owned object without arguments, so its value and weight come from the native
    /// default.
    /// </summary>
    public math_ValueAndWeight() : this(BribeNo691PINVOKE.new_math_ValueAndWeight__SWIG_0(), true) {
    }

    /// <summary>
    /// Stores both numbers natively, unchecked. For example, (3.0, 0.5) makes Value() return 3.0
    /// and Weight() return 0.5.
    /// </summary>
    public math_ValueAndWeight(double Value, double Weight) : this(BribeNo691PINVOKE.new_math_ValueAndWeight__SWIG_1(Value, Weight), true) {
    }

    /// <summary>
    /// Reads from the native object on each call; nothing is cached on the managed side.
    /// </summary>
    public double Value() {
      double ret = BribeNo691PINVOKE.math_ValueAndWeight_Value(swigCPtr);
      return ret;
    }

    public double Weight() {
      double ret = BribeNo691PINVOKE.math_ValueAndWeight_Weight(swigCPtr);
      return ret;
    }
  }
}
