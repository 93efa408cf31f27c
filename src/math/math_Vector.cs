/*
 * Wraps a native numeric vector that has explicit lower and upper index bounds and exposes its
 * arithmetic to .NET code. The wrapper keeps the native pointer in swigCPtr. Dispose, called
 * directly or by the finalizer, deletes the native object only while swigCMemOwn is set.
 * Present-tense methods such as Add, Multiply and Normalize return nothing and act through this
 * vector's native pointer. Most past-tense forms such as Added and Normalized wrap the returned
 * pointer in a new owning math_Vector. Calls that pass another wrapper's pointer check
 * SWIGPendingException afterward and rethrow any native error.
 */
namespace math {
using System;
using System.Runtime.InteropServices;

public class math_Vector : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it.
  /// Dispose sets it to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object. Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the object they were obtained from reachable for as
  /// long as this wrapper lives.
  /// </summary>
  protected object swigParent;

  internal math_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false and is ignored for owning wrappers, which
  /// manage their native object themselves.
  /// </summary>
  internal math_Vector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }


  internal static HandleRef getCPtr(math_Vector obj) {
    // A null wrapper becomes a zero pointer, so passing null to any method below hands the native
    // side IntPtr.Zero instead of raising a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_Vector() {
    // Runs on the finalizer thread and shares the Dispose path, so an undisposed owning vector is
    // still deleted once it is collected.
    Dispose();
  }

  public virtual void Dispose() {
  // The lock serializes an explicit Dispose and the finalizer. After the first call the handle is
  // zero, so later calls skip deletion and only repeat SuppressFinalize.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo691PINVOKE.delete_math_Vector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// The bounds are passed as given, with no managed check. For example, math_Vector(1, 3) asks the
  /// native side for elements indexed 1 through 3.
  /// </summary>
  public math_Vector(int theLower, int theUpper) : this(SWIG.BribeNo691PINVOKE.new_math_Vector__SWIG_0(theLower, theUpper), true) {
  }

  public math_Vector(int theLower, int theUpper, double theInitialValue) : this(SWIG.BribeNo691PINVOKE.new_math_Vector__SWIG_1(theLower, theUpper, theInitialValue), true) {
  }

  /// <summary>
  /// theTab is passed as a raw pointer alongside the bounds. The managed side does not check that
  /// the memory behind it matches the theLower..theUpper range.
  /// </summary>
  public math_Vector(IntPtr theTab, int theLower, int theUpper) : this(SWIG.BribeNo691PINVOKE.new_math_Vector__SWIG_2(theTab, theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds a vector from a gp_XY, and the next constructor from a gp_XYZ, passing each source by
  /// pointer and rethrowing any native error.
  /// </summary>
  public math_Vector(gp.gp_XY Other) : this(SWIG.BribeNo691PINVOKE.new_math_Vector__SWIG_3(gp.gp_XY.getCPtr(Other)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Vector(gp.gp_XYZ Other) : this(SWIG.BribeNo691PINVOKE.new_math_Vector__SWIG_4(gp.gp_XYZ.getCPtr(Other)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(double theInitialValue) {
    SWIG.BribeNo691PINVOKE.math_Vector_Init(swigCPtr, theInitialValue);
  }

  /// <summary>
  /// Copies theOther through the native copy constructor; a null theOther is sent as a zero
  /// pointer.
  /// </summary>
  public math_Vector(math_Vector theOther) : this(SWIG.BribeNo691PINVOKE.new_math_Vector__SWIG_5(math_Vector.getCPtr(theOther)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.math_Vector_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.math_Vector_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.math_Vector_Upper(swigCPtr);
    return ret;
  }

  public double Norm() {
    double ret = SWIG.BribeNo691PINVOKE.math_Vector_Norm(swigCPtr);
    return ret;
  }

  public double Norm2() {
    double ret = SWIG.BribeNo691PINVOKE.math_Vector_Norm2(swigCPtr);
    return ret;
  }

  public int Max() {
    // Max and Min return an int, unlike Value, which returns a double.
    int ret = SWIG.BribeNo691PINVOKE.math_Vector_Max(swigCPtr);
    return ret;
  }

  public int Min() {
    int ret = SWIG.BribeNo691PINVOKE.math_Vector_Min(swigCPtr);
    return ret;
  }

  public void Normalize() {
    SWIG.BribeNo691PINVOKE.math_Vector_Normalize(swigCPtr);
  }

  public math_Vector Normalized() {
    // Normalized, Inverse, Slice and the scalar Multiplied, TMultiplied and Divided each return a
    // new owning vector. This one is left as it was, whereas Normalize, Invert, Multiply and
    // Divide return nothing.
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_Normalized(swigCPtr), true);
    return ret;
  }

  public void Invert() {
    SWIG.BribeNo691PINVOKE.math_Vector_Invert(swigCPtr);
  }

  public math_Vector Inverse() {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_Inverse(swigCPtr), true);
    return ret;
  }

  public void Set(int theI1, int theI2, math_Vector theV) {
    // theV's pointer is checked for pending native errors afterward. theI1 and theI2 are passed
    // without a managed range check.
    SWIG.BribeNo691PINVOKE.math_Vector_Set(swigCPtr, theI1, theI2, math_Vector.getCPtr(theV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Vector Slice(int theI1, int theI2) {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_Slice(swigCPtr, theI1, theI2), true);
    return ret;
  }

  public void Multiply(double theRight) {
    SWIG.BribeNo691PINVOKE.math_Vector_Multiply__SWIG_0(swigCPtr, theRight);
  }

  public math_Vector Multiplied(double theRight) {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_Multiplied__SWIG_0(swigCPtr, theRight), true);
    return ret;
  }

  public math_Vector TMultiplied(double theRight) {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_TMultiplied(swigCPtr, theRight), true);
    return ret;
  }

  public void Divide(double theRight) {
    SWIG.BribeNo691PINVOKE.math_Vector_Divide(swigCPtr, theRight);
  }

  public math_Vector Divided(double theRight) {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_Divided(swigCPtr, theRight), true);
    return ret;
  }

  public void Add(math_Vector theRight) {
    SWIG.BribeNo691PINVOKE.math_Vector_Add__SWIG_0(swigCPtr, math_Vector.getCPtr(theRight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Vector Added(math_Vector theRight) {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_Added(swigCPtr, math_Vector.getCPtr(theRight)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(math_Vector theLeft, math_Matrix theRight) {
    // Nothing is returned, so any result of these two-operand forms is visible only through this
    // vector's native object. Each form rethrows a pending native error, for example one raised
    // when the operand sizes do not fit.
    SWIG.BribeNo691PINVOKE.math_Vector_Multiply__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Matrix.getCPtr(theRight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Multiply(math_Matrix theLeft, math_Vector theRight) {
    SWIG.BribeNo691PINVOKE.math_Vector_Multiply__SWIG_2(swigCPtr, math_Matrix.getCPtr(theLeft), math_Vector.getCPtr(theRight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void TMultiply(math_Matrix theTLeft, math_Vector theRight) {
    SWIG.BribeNo691PINVOKE.math_Vector_TMultiply__SWIG_0(swigCPtr, math_Matrix.getCPtr(theTLeft), math_Vector.getCPtr(theRight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void TMultiply(math_Vector theLeft, math_Matrix theTRight) {
    SWIG.BribeNo691PINVOKE.math_Vector_TMultiply__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Matrix.getCPtr(theTRight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(math_Vector theLeft, math_Vector theRight) {
    SWIG.BribeNo691PINVOKE.math_Vector_Add__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Vector.getCPtr(theRight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Subtract(math_Vector theLeft, math_Vector theRight) {
    SWIG.BribeNo691PINVOKE.math_Vector_Subtract__SWIG_0(swigCPtr, math_Vector.getCPtr(theLeft), math_Vector.getCPtr(theRight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Value(int theNum) {
    // Reads one element by index as a double, and no pending-error check follows this call.
    double ret = SWIG.BribeNo691PINVOKE.math_Vector_Value(swigCPtr, theNum);
    return ret;
  }

  public math_Vector Initialized(math_Vector theOther) {
    // Unlike the other vector-returning methods, the result is non-owning and records this vector
    // as its parent. Disposing it never deletes native memory, and this vector stays reachable
    // while the result is held.
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_Initialized(swigCPtr, math_Vector.getCPtr(theOther)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Multiplied(math_Vector theRight) {
    // This overload returns a scalar double rather than a vector, and it rethrows any pending
    // native error before returning.
    double ret = SWIG.BribeNo691PINVOKE.math_Vector_Multiplied__SWIG_1(swigCPtr, math_Vector.getCPtr(theRight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math_Vector Multiplied(math_Matrix theRight) {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_Multiplied__SWIG_2(swigCPtr, math_Matrix.getCPtr(theRight)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math_Vector Opposite() {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_Opposite(swigCPtr), true);
    return ret;
  }

  public void Subtract(math_Vector theRight) {
    SWIG.BribeNo691PINVOKE.math_Vector_Subtract__SWIG_1(swigCPtr, math_Vector.getCPtr(theRight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Vector Subtracted(math_Vector theRight) {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Vector_Subtracted(swigCPtr, math_Vector.getCPtr(theRight)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(double theLeft, math_Vector theRight) {
    // The scalar comes first and the vector second, matching the native entry Multiply__SWIG_3. As
    // with the other void forms, nothing is returned.
    SWIG.BribeNo691PINVOKE.math_Vector_Multiply__SWIG_3(swigCPtr, theLeft, math_Vector.getCPtr(theRight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream theO) {
    // Writes this vector to the native stream handle, and a native error raised while writing is
    // rethrown here.
    SWIG.BribeNo691PINVOKE.math_Vector_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theO));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
