/*
 * Wraps a native structure that is loaded with boxes and then answers Compare queries for a box or
 * a plane with a list of integers. Boxes can be supplied as a whole array through Initialize, or
 * the structure can be sized with a count and then filled through Add with explicit indices.
 * Unlike the derived wrappers, this is a root class: it holds the ownership flag and the parent
 * reference itself and implements IDisposable directly.
 */
using System;
using System.Runtime.InteropServices;

namespace Bnd {

  public class Bnd_BoundSortBox : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object on Dispose; it is cleared before the
    /// delete so the delete runs only once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. It holds a managed reference to the owner, so the garbage
    /// collector keeps the owner alive while this wrapper exists.
    /// </summary>
    protected object swigParent;

    internal Bnd_BoundSortBox(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal Bnd_BoundSortBox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // An owning wrapper never keeps a parent, because it controls the native lifetime itself.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(Bnd_BoundSortBox obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Bnd_BoundSortBox() {
      Dispose();
    }

    /// <summary>
    /// Virtual so that derived wrappers can release their own pointer first and then call this
    /// method. The lock serializes concurrent Dispose and finalizer calls, and the zero-handle
    /// check turns repeated calls into no-ops.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_Bnd_BoundSortBox(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Bnd_BoundSortBox() : this(SWIG.BribeNo691PINVOKE.new_Bnd_BoundSortBox(), true) {
    }

    public void Initialize(Bnd_Box CompleteBox, Bnd_HArray1OfBox SetOfBox) {
      // SetOfBox is passed through Standard_Transient.getCPtr, which gives the pointer of its
      // transient base.
      SWIG.BribeNo691PINVOKE.Bnd_BoundSortBox_Initialize__SWIG_0(swigCPtr, Bnd_Box.getCPtr(CompleteBox), Standard.Standard_Transient.getCPtr(SetOfBox));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Initialize(Bnd_HArray1OfBox SetOfBox) {
      SWIG.BribeNo691PINVOKE.Bnd_BoundSortBox_Initialize__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(SetOfBox));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Initialize(Bnd_Box CompleteBox, int nbComponents) {
      SWIG.BribeNo691PINVOKE.Bnd_BoundSortBox_Initialize__SWIG_2(swigCPtr, Bnd_Box.getCPtr(CompleteBox), nbComponents);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(Bnd_Box theBox, int boxIndex) {
      SWIG.BribeNo691PINVOKE.Bnd_BoundSortBox_Add(swigCPtr, Bnd_Box.getCPtr(theBox), boxIndex);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIG.SWIGTYPE_p_TColStd_ListOfInteger Compare(Bnd_Box theBox) {
      // The list is wrapped with ownership false, so this wrapper is never asked to free it.
      SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo691PINVOKE.Bnd_BoundSortBox_Compare__SWIG_0(swigCPtr, Bnd_Box.getCPtr(theBox)), false);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIG.SWIGTYPE_p_TColStd_ListOfInteger Compare(gp.gp_Pln P) {
      SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo691PINVOKE.Bnd_BoundSortBox_Compare__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(P)), false);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Dump() {
      SWIG.BribeNo691PINVOKE.Bnd_BoundSortBox_Dump(swigCPtr);
    }

    /// <summary>
    /// Destroy is a native call separate from Dispose. It leaves swigCPtr and swigCMemOwn
    /// untouched, so an owning wrapper still deletes the object later in Dispose.
    /// </summary>
    public void Destroy() {
      SWIG.BribeNo691PINVOKE.Bnd_BoundSortBox_Destroy(swigCPtr);
    }

  }

}
