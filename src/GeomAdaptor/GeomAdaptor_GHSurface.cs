/*
 * Wraps a native handle that holds a GeomAdaptor_Surface and presents it through the
 * Adaptor3d_HSurface interface. The surface is given either at construction or later through Set.
 * Surface and ChangeSurface then return non-owning views of it, typed as the general and the
 * specific adaptor. All other queries are inherited and act on the same swigCPtr.
 */
namespace GeomAdaptor {
using System;
using SWIG;

public class GeomAdaptor_GHSurface : Adaptor3d.Adaptor3d_HSurface {
  internal GeomAdaptor_GHSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native handle with no surface argument; Set can supply one afterwards.
  /// </summary>
  public GeomAdaptor_GHSurface() : this(BribeNo691PINVOKE.new_GeomAdaptor_GHSurface__SWIG_0(), true) {
  }

  public GeomAdaptor_GHSurface(GeomAdaptor_Surface S) : this(BribeNo691PINVOKE.new_GeomAdaptor_GHSurface__SWIG_1(GeomAdaptor_Surface.getCPtr(S)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(GeomAdaptor_Surface S) {
    BribeNo691PINVOKE.GeomAdaptor_GHSurface_Set(swigCPtr, GeomAdaptor_Surface.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base view to call this class's own entry point; like the base version, the
  /// result does not own its native object and is passed this as its parent.
  /// </summary>
  public override Adaptor3d.Adaptor3d_Surface Surface() {
    Adaptor3d.Adaptor3d_Surface ret = new Adaptor3d.Adaptor3d_Surface(BribeNo691PINVOKE.GeomAdaptor_GHSurface_Surface(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns the held adaptor as GeomAdaptor_Surface rather than the general type, again without
  /// ownership and with this as parent, so the handle must stay alive while the result is in use.
  /// </summary>
  public GeomAdaptor_Surface ChangeSurface() {
    GeomAdaptor_Surface ret = new GeomAdaptor_Surface(BribeNo691PINVOKE.GeomAdaptor_GHSurface_ChangeSurface(swigCPtr), false, this);
    return ret;
  }

  public override global::Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.GeomAdaptor_GHSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides the base DownCast; the result is always a new owning wrapper and never null, whatever
  /// the native cast returns.
  /// </summary>
  public static GeomAdaptor_GHSurface DownCast(Standard.Standard_Transient T) {
    GeomAdaptor_GHSurface ret = new GeomAdaptor_GHSurface(BribeNo691PINVOKE.GeomAdaptor_GHSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.GeomAdaptor_GHSurface_TypeOf(), true);
    return ret;
  }

}

}
