/*
 * Lets a BRepAdaptor_Surface be passed where an Adaptor3d_HSurface is expected. Every call goes
 * through the BribeNo691PINVOKE layer on the inherited swigCPtr. Native errors recorded during a
 * call are rethrown as managed exceptions right after it.
 */
using System;
using SWIG;

namespace BRepAdaptor {
public class BRepAdaptor_HSurface : Adaptor3d.Adaptor3d_HSurface {
  internal BRepAdaptor_HSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public BRepAdaptor_HSurface() : this(BribeNo691PINVOKE.new_BRepAdaptor_HSurface__SWIG_0(), true) {
  }

  public BRepAdaptor_HSurface(BRepAdaptor_Surface S) : this(BribeNo691PINVOKE.new_BRepAdaptor_HSurface__SWIG_1(BRepAdaptor_Surface.getCPtr(S)), true) {
    // The native constructor records an error instead of throwing across the boundary, so the
    // pending exception is checked and rethrown before the new object is used.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(BRepAdaptor_Surface S) {
    BribeNo691PINVOKE.BRepAdaptor_HSurface_Set(swigCPtr, BRepAdaptor_Surface.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor3d.Adaptor3d_Surface Surface() {
    // Passes false and this, so the returned wrapper never deletes the native surface and stays
    // tied to this holder.
    Adaptor3d.Adaptor3d_Surface ret = new Adaptor3d.Adaptor3d_Surface(BribeNo691PINVOKE.BRepAdaptor_HSurface_Surface(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_Surface ChangeSurface() {
    BRepAdaptor_Surface ret = new BRepAdaptor_Surface(BribeNo691PINVOKE.BRepAdaptor_HSurface_ChangeSurface(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.BRepAdaptor_HSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new BRepAdaptor_HSurface DownCast(Standard.Standard_Transient T) {
    // Wraps the result with ownership true, so the returned wrapper is the one that deletes its
    // native pointer when disposed.
    BRepAdaptor_HSurface ret = new BRepAdaptor_HSurface(BribeNo691PINVOKE.BRepAdaptor_HSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.BRepAdaptor_HSurface_TypeOf(), true);
    return ret;
  }

}

}
