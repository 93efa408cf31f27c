/*
 * Wraps a native collection of entities that can be filled from a sequence handle or from single
 * items, filtered by type and walked with Start, More, Value and Next. The collection and its
 * cursor live natively and are reached through swigCPtr. SelectType returns nothing and acts on
 * this iterator, while Typed returns a separate owning iterator. Content exposes the collection as
 * a sequence handle. As in the other wrappers, Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace Interface {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Interface_EntityIterator : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Interface_EntityIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Interface_EntityIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }

  }

  internal static HandleRef getCPtr(Interface_EntityIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Interface_EntityIterator() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing native once the handle is zero, and the native iterator is deleted
  /// only when swigCMemOwn is set.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Interface_EntityIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Interface_EntityIterator() : this(BribeNo691PINVOKE.new_Interface_EntityIterator__SWIG_0(), true) {
  }

  /// <summary>
  /// Starts from the given sequence handle, with a null list passed as a zero handle. Any native
  /// error is rethrown after construction.
  /// </summary>
  public Interface_EntityIterator(SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient list) : this(BribeNo691PINVOKE.new_Interface_EntityIterator__SWIG_1(SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(list)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the entities of the given sequence handle, and rethrows any queued native error.
  /// </summary>
  public void AddList(SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient list) {
    BribeNo691PINVOKE.Interface_EntityIterator_AddList(swigCPtr, SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(list));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds one entity, with a null entity passed as a zero handle. A queued native error is rethrown
  /// here.
  /// </summary>
  public void AddItem(Standard.Standard_Transient anentity) {
    BribeNo691PINVOKE.Interface_EntityIterator_AddItem(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetOneItem(Standard.Standard_Transient anentity) {
    BribeNo691PINVOKE.Interface_EntityIterator_GetOneItem(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type goes through Standard_Transient.getCPtr, which compiles only because Standard_Type
  /// derives from Standard_Transient. keep is forwarded unchanged.
  /// </summary>
  public void SelectType(Standard.Standard_Type atype, bool keep) {
    BribeNo691PINVOKE.Interface_EntityIterator_SelectType(swigCPtr, Standard.Standard_Transient.getCPtr(atype), keep);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbEntities() {
    int ret = BribeNo691PINVOKE.Interface_EntityIterator_NbEntities(swigCPtr);
    return ret;
  }

  public int NbTyped(Standard.Standard_Type type) {
    int ret = BribeNo691PINVOKE.Interface_EntityIterator_NbTyped(swigCPtr, Standard.Standard_Transient.getCPtr(type));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper that owns its own native iterator, separate from this one, so it must be
  /// disposed independently.
  /// </summary>
  public Interface_EntityIterator Typed(Standard.Standard_Type type) {
    Interface_EntityIterator ret = new Interface_EntityIterator(BribeNo691PINVOKE.Interface_EntityIterator_Typed(swigCPtr, Standard.Standard_Transient.getCPtr(type)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass may override it; the base version just forwards to native code.
  /// </summary>
  public virtual void Start() {
    BribeNo691PINVOKE.Interface_EntityIterator_Start(swigCPtr);
  }

  public bool More() {
    bool ret = BribeNo691PINVOKE.Interface_EntityIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    BribeNo691PINVOKE.Interface_EntityIterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the native result in a new owning Standard_Transient, so two calls give two
  /// distinct managed objects.
  /// </summary>
  public Standard.Standard_Transient Value() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo691PINVOKE.Interface_EntityIterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the sequence handle that native code produces.
  /// </summary>
  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient Content() {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo691PINVOKE.Interface_EntityIterator_Content(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Acts on the native object but leaves swigCPtr and swigCMemOwn unchanged, so Dispose still
  /// deletes the native iterator afterwards when this wrapper owns it.
  /// </summary>
  public virtual void Destroy() {
    BribeNo691PINVOKE.Interface_EntityIterator_Destroy(swigCPtr);
  }

}

}
