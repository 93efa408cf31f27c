/*
 * Holds a native pointer in swigCPtr and uses swigCMemOwn to decide whether this wrapper frees it.
 * Subclasses pass their pointer up through the internal constructor, and every wrapper method
 * sends swigCPtr to BribeNo691PINVOKE, or a zero handle from getCPtr for a null argument. Dispose
 * and the finalizer share one release path, so the native delete runs at most once per owning
 * wrapper.
 */
namespace Standard {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Standard_Transient : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during a native call that uses it, so the finalizer
  /// cannot release the pointer mid-call.
  /// </summary>
  protected HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Standard_Transient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Standard_Transient obj) {
    // Example: getCPtr(null) gives HandleRef(null, IntPtr.Zero), so native code receives a zero
    // pointer instead of a managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so finalization and explicit disposal behave the same.
  /// </summary>
  ~Standard_Transient() {
    Dispose();
  }

  protected virtual void disposeUnused() {
  }

  protected virtual void checkTransientInheritance() {
  }

  public virtual void Dispose() {
    // The lock stops two threads from deleting at once. For an owning wrapper, the first call sees
    // a nonzero handle, sets swigCMemOwn to false before calling delete_Standard_Transient, then
    // resets swigCPtr to zero. A second call finds the zero handle and only calls
    // GC.SuppressFinalize. A non-owning wrapper just drops its handle without the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Standard_Transient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Standard_Transient() : this(BribeNo691PINVOKE.new_Standard_Transient__SWIG_0(), true) {
  }

  public Standard_Transient(Standard.Standard_Transient arg0) : this(BribeNo691PINVOKE.new_Standard_Transient__SWIG_1(Standard_Transient.getCPtr(arg0)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Delete() {
    BribeNo691PINVOKE.Standard_Transient_Delete(swigCPtr);
  }

  public virtual Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.Standard_Transient_DynamicType(swigCPtr), true);
    return ret;
  }

  public bool IsInstance(Standard_Type theType) {
    bool ret = BribeNo691PINVOKE.Standard_Transient_IsInstance__SWIG_0(swigCPtr, Standard_Type.getCPtr(theType));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInstance(string theTypeName) {
    bool ret = BribeNo691PINVOKE.Standard_Transient_IsInstance__SWIG_1(swigCPtr, theTypeName);
    return ret;
  }

  public bool IsKind(Standard_Type theType) {
    bool ret = BribeNo691PINVOKE.Standard_Transient_IsKind__SWIG_0(swigCPtr, Standard_Type.getCPtr(theType));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsKind(string theTypeName) {
    bool ret = BribeNo691PINVOKE.Standard_Transient_IsKind__SWIG_1(swigCPtr, theTypeName);
    return ret;
  }

  public virtual Standard_Transient This() {
    Standard_Transient ret = new Standard_Transient(BribeNo691PINVOKE.Standard_Transient_This(swigCPtr), true);
    return ret;
  }

  public int GetRefCount() {
    int ret = BribeNo691PINVOKE.Standard_Transient_GetRefCount(swigCPtr);
    return ret;
  }

  public static Standard_Transient DownCast(Standard_Transient T) {
    Standard_Transient ret = new Standard_Transient(BribeNo691PINVOKE.Standard_Transient_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.Standard_Transient_TypeOf(), true);
    return ret;
  }

}

}
