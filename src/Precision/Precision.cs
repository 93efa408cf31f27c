/*
 * Exposes native tolerance and infinity queries as static managed methods. Each one forwards
 * straight to a native entry point and returns the double or bool unchanged, with no shared
 * managed state. The instance side holds only a native object made by the parameterless
 * constructor. That object follows the usual owned-handle release in Dispose and the finalizer.
 */
using SWIG;

namespace Precision {
public class Precision : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when a non-owning wrapper is built with a parent.
  /// </summary>
  protected object   swigParent;
  internal Precision(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Precision(System.IntPtr cPtr, bool cMemoryOwn, object Parent):this(cPtr,cMemoryOwn) {
    if (!cMemoryOwn) 
      swigParent=Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Precision obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Precision() {
     Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // Deletes only once: ownership is cleared first and the handle is zeroed next, so later
      // Dispose calls skip the delete.
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_Precision(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  public static double Angular() {
    double ret = BribeNo691PINVOKE.Precision_Angular();
    return ret;
  }

  public static double Confusion() {
    double ret = BribeNo691PINVOKE.Precision_Confusion();
    return ret;
  }

  public static double SquareConfusion() {
    double ret = BribeNo691PINVOKE.Precision_SquareConfusion();
    return ret;
  }

  public static double Intersection() {
    double ret = BribeNo691PINVOKE.Precision_Intersection();
    return ret;
  }

  public static double Approximation() {
    double ret = BribeNo691PINVOKE.Precision_Approximation();
    return ret;
  }

  /// <summary>
  /// The two-argument form takes an explicit T. The one-argument overload further down goes to a
  /// separate native entry point that takes only P.
  /// </summary>
  public static double Parametric(double P, double T) {
    double ret = BribeNo691PINVOKE.Precision_Parametric__SWIG_0(P, T);
    return ret;
  }

  /// <summary>
  /// Each parametric tolerance has two overloads: one taking T, and one with no argument that goes
  /// to its own native entry point.
  /// </summary>
  public static double PConfusion(double T) {
    double ret = BribeNo691PINVOKE.Precision_PConfusion__SWIG_0(T);
    return ret;
  }

  public static double PIntersection(double T) {
    double ret = BribeNo691PINVOKE.Precision_PIntersection__SWIG_0(T);
    return ret;
  }

  public static double PApproximation(double T) {
    double ret = BribeNo691PINVOKE.Precision_PApproximation__SWIG_0(T);
    return ret;
  }

  public static double Parametric(double P) {
    double ret = BribeNo691PINVOKE.Precision_Parametric__SWIG_1(P);
    return ret;
  }

  public static double PConfusion() {
    double ret = BribeNo691PINVOKE.Precision_PConfusion__SWIG_1();
    return ret;
  }

  public static double PIntersection() {
    double ret = BribeNo691PINVOKE.Precision_PIntersection__SWIG_1();
    return ret;
  }

  public static double PApproximation() {
    double ret = BribeNo691PINVOKE.Precision_PApproximation__SWIG_1();
    return ret;
  }

  /// <summary>
  /// Decides against the native notion of infinity. Compare with Infinite() rather than with
  /// double.PositiveInfinity.
  /// </summary>
  public static bool IsInfinite(double R) {
    bool ret = BribeNo691PINVOKE.Precision_IsInfinite(R);
    return ret;
  }

  public static bool IsPositiveInfinite(double R) {
    bool ret = BribeNo691PINVOKE.Precision_IsPositiveInfinite(R);
    return ret;
  }

  public static bool IsNegativeInfinite(double R) {
    bool ret = BribeNo691PINVOKE.Precision_IsNegativeInfinite(R);
    return ret;
  }

  public static double Infinite() {
    double ret = BribeNo691PINVOKE.Precision_Infinite();
    return ret;
  }

  /// <summary>
  /// The only public constructor, and it creates an owned native object. None of the static members
  /// need an instance.
  /// </summary>
  public Precision() : this(BribeNo691PINVOKE.new_Precision(), true) {
  }

}

}
