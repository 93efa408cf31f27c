/*
 * Wraps a native date-time value in a disposable .NET object, and forwards every operation through
 * BribeNo691PINVOKE using the native pointer held in swigCPtr. The public constructors create a
 * native date and take ownership of it. Add, Subtract and Difference return new owned wrappers
 * around the native results. Calls that can fail natively are followed by a SWIGPendingException
 * check, which rethrows the stored error as a .NET exception. After Dispose the pointer is zero,
 * so the instance must not be used again.
 */
namespace Quantity {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Quantity_Date : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// P/Invoke call that receives the pointer has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. False for wrappers that point into memory
  /// owned by another object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding this reference keeps the owner reachable by the
  /// garbage collector while this wrapper points into it.
  /// </summary>
  protected object swigParent;

  internal Quantity_Date(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Quantity_Date(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Maps null to a zero handle. Passing null as anOther or aPeriod therefore sends a null pointer
  /// to the native side instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(Quantity_Date obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as an explicit Dispose.
  /// </summary>
  ~Quantity_Date() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. The ownership flag is cleared before the native delete, and the
  /// handle is zeroed afterwards. For example, two explicit Dispose calls delete the native date
  /// once: the second call finds IntPtr.Zero and goes straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_Quantity_Date(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
}
  }

  /// <summary>
  /// Every public constructor passes true, so the wrapper owns the native date and deletes it on
  /// disposal.
  /// </summary>
  public Quantity_Date() : this(BribeNo691PINVOKE.new_Quantity_Date__SWIG_0(), true) {
  }

  /// <summary>
  /// The 7- and 6-argument overloads call separate native constructors; no default values are
  /// filled in on this side.
  /// </summary>
  public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss, int mis, int mics) : this(BribeNo691PINVOKE.new_Quantity_Date__SWIG_1(mm, dd, yyyy, hh, mn, ss, mis, mics), true) {
  }

  public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss, int mis) : this(BribeNo691PINVOKE.new_Quantity_Date__SWIG_2(mm, dd, yyyy, hh, mn, ss, mis), true) {
  }

  public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss) : this(BribeNo691PINVOKE.new_Quantity_Date__SWIG_3(mm, dd, yyyy, hh, mn, ss), true) {
  }

  /// <summary>
  /// Results come back through the eight ref arguments, in the same month, day, year, hour down to
  /// microsecond order the constructors use.
  /// </summary>
  public void Values(ref int mm, ref int dd, ref int yy, ref int hh, ref int mn, ref int ss, ref int mis, ref int mics) {
    BribeNo691PINVOKE.Quantity_Date_Values(swigCPtr, ref mm, ref dd, ref yy, ref hh, ref mn, ref ss, ref mis, ref mics);
    // Raises any native error recorded during the call as a .NET exception.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload with fewer trailing arguments targets its own native entry point.
  /// </summary>
  public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics) {
    BribeNo691PINVOKE.Quantity_Date_SetValues__SWIG_0(swigCPtr, mm, dd, yy, hh, mn, ss, mis, mics);
  }

  public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss, int mis) {
    BribeNo691PINVOKE.Quantity_Date_SetValues__SWIG_1(swigCPtr, mm, dd, yy, hh, mn, ss, mis);
  }

  public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss) {
    BribeNo691PINVOKE.Quantity_Date_SetValues__SWIG_2(swigCPtr, mm, dd, yy, hh, mn, ss);
  }

  /// <summary>
  /// Each call creates a new owned period wrapper, which the caller is responsible for disposing.
  /// </summary>
  public Quantity_Period Difference(Quantity_Date anOther) {
    Quantity_Period ret = new Quantity_Period(BribeNo691PINVOKE.Quantity_Date_Difference(swigCPtr, Quantity_Date.getCPtr(anOther)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a separate owned date wrapper around the native return value.
  /// </summary>
  public Quantity_Date Subtract(Quantity_Period aPeriod) {
    Quantity_Date ret = new Quantity_Date(BribeNo691PINVOKE.Quantity_Date_Subtract(swigCPtr, Quantity_Period.getCPtr(aPeriod)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity_Date Add(Quantity_Period aPeriod) {
    Quantity_Date ret = new Quantity_Date(BribeNo691PINVOKE.Quantity_Date_Add(swigCPtr, Quantity_Period.getCPtr(aPeriod)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These accessors read the native object on every call; nothing is cached in this class.
  /// </summary>
  public int Year() {
    int ret = BribeNo691PINVOKE.Quantity_Date_Year(swigCPtr);
    return ret;
  }

  public int Month() {
    int ret = BribeNo691PINVOKE.Quantity_Date_Month(swigCPtr);
    return ret;
  }

  public int Day() {
    int ret = BribeNo691PINVOKE.Quantity_Date_Day(swigCPtr);
    return ret;
  }

  public int Hour() {
    int ret = BribeNo691PINVOKE.Quantity_Date_Hour(swigCPtr);
    return ret;
  }

  public int Minute() {
    int ret = BribeNo691PINVOKE.Quantity_Date_Minute(swigCPtr);
    return ret;
  }

  public int Second() {
    int ret = BribeNo691PINVOKE.Quantity_Date_Second(swigCPtr);
    return ret;
  }

  public int MilliSecond() {
    int ret = BribeNo691PINVOKE.Quantity_Date_MilliSecond(swigCPtr);
    return ret;
  }

  public int MicroSecond() {
    int ret = BribeNo691PINVOKE.Quantity_Date_MicroSecond(swigCPtr);
    return ret;
  }

  public bool IsEqual(Quantity_Date anOther) {
    bool ret = BribeNo691PINVOKE.Quantity_Date_IsEqual(swigCPtr, Quantity_Date.getCPtr(anOther));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEarlier(Quantity_Date anOther) {
    bool ret = BribeNo691PINVOKE.Quantity_Date_IsEarlier(swigCPtr, Quantity_Date.getCPtr(anOther));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLater(Quantity_Date anOther) {
    bool ret = BribeNo691PINVOKE.Quantity_Date_IsLater(swigCPtr, Quantity_Date.getCPtr(anOther));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance, so an argument list can be tested before passing it to a
  /// constructor or SetValues.
  /// </summary>
  public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics) {
    bool ret = BribeNo691PINVOKE.Quantity_Date_IsValid__SWIG_0(mm, dd, yy, hh, mn, ss, mis, mics);
    return ret;
  }

  public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss, int mis) {
    bool ret = BribeNo691PINVOKE.Quantity_Date_IsValid__SWIG_1(mm, dd, yy, hh, mn, ss, mis);
    return ret;
  }

  public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss) {
    bool ret = BribeNo691PINVOKE.Quantity_Date_IsValid__SWIG_2(mm, dd, yy, hh, mn, ss);
    return ret;
  }

  public static bool IsLeap(int yy) {
    bool ret = BribeNo691PINVOKE.Quantity_Date_IsLeap(yy);
    return ret;
  }

  /// <summary>
  /// Direct get/set pairs for two native integer members. Values pass through unchanged, and no
  /// pending-exception check follows these calls.
  /// </summary>
  public int _CSFDB_GetQuantity_DatemySec() {
    int ret = BribeNo691PINVOKE.Quantity_Date__CSFDB_GetQuantity_DatemySec(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetQuantity_DatemySec(int p) {
    BribeNo691PINVOKE.Quantity_Date__CSFDB_SetQuantity_DatemySec(swigCPtr, p);
  }

  public int _CSFDB_GetQuantity_DatemyUSec() {
    int ret = BribeNo691PINVOKE.Quantity_Date__CSFDB_GetQuantity_DatemyUSec(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetQuantity_DatemyUSec(int p) {
    BribeNo691PINVOKE.Quantity_Date__CSFDB_SetQuantity_DatemyUSec(swigCPtr, p);
  }

}

}
