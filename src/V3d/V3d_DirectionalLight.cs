/*
 * Wraps a native directional light for managed callers as a subclass of V3d_PositionLight. Seven
 * public constructors map to native entry points SWIG_0 through SWIG_6, one per overload, chosen
 * by how many trailing arguments are given. Enum arguments cross as int, the viewer crosses as a
 * raw handle, and each constructed object is owned by the wrapper. Setters and queries forward the
 * swigCPtr inherited from the base. The ref-double queries receive values written back by native
 * code and then rethrow any pending native exception.
 */
namespace V3d {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::SWIG;

  public class V3d_DirectionalLight : V3d_PositionLight {
    /// <summary>
    /// Pointer storage and ownership belong to V3d_PositionLight; this class holds no handle of its
    /// own.
    /// </summary>
    internal V3d_DirectionalLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    /// <summary>
    /// The override is empty, so this class adds no cleanup of its own at that point.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// VM passes through Standard_Transient.getCPtr, so a null viewer arrives as a zero pointer.
    /// Direction and Color cross as their int values.
    /// </summary>
    public V3d_DirectionalLight(V3d_Viewer VM, V3d_TypeOfOrientation Direction, Quantity.Quantity_NameOfColor Color, bool Headlight) : this(BribeNo691PINVOKE.new_V3d_DirectionalLight__SWIG_0(Standard.Standard_Transient.getCPtr(VM), (int)Direction, (int)Color, Headlight), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Leaving out Headlight selects a different native entry point; nothing is defaulted in this
    /// wrapper.
    /// </summary>
    public V3d_DirectionalLight(V3d_Viewer VM, V3d_TypeOfOrientation Direction, Quantity.Quantity_NameOfColor Color) : this(BribeNo691PINVOKE.new_V3d_DirectionalLight__SWIG_1(Standard.Standard_Transient.getCPtr(VM), (int)Direction, (int)Color), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Leaving out Color as well selects yet another entry point.
    /// </summary>
    public V3d_DirectionalLight(V3d_Viewer VM, V3d_TypeOfOrientation Direction) : this(BribeNo691PINVOKE.new_V3d_DirectionalLight__SWIG_2(Standard.Standard_Transient.getCPtr(VM), (int)Direction), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the viewer handle is passed; every other setting comes from the native side.
    /// </summary>
    public V3d_DirectionalLight(V3d_Viewer VM) : this(BribeNo691PINVOKE.new_V3d_DirectionalLight__SWIG_3(Standard.Standard_Transient.getCPtr(VM)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The six doubles are passed in the order shown, followed by Color as int and Headlight.
    /// </summary>
    public V3d_DirectionalLight(V3d_Viewer VM, double Xt, double Yt, double Zt, double Xp, double Yp, double Zp, Quantity.Quantity_NameOfColor Color, bool Headlight) : this(BribeNo691PINVOKE.new_V3d_DirectionalLight__SWIG_4(Standard.Standard_Transient.getCPtr(VM), Xt, Yt, Zt, Xp, Yp, Zp, (int)Color, Headlight), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same coordinates without Headlight, served by a separate native entry point.
    /// </summary>
    public V3d_DirectionalLight(V3d_Viewer VM, double Xt, double Yt, double Zt, double Xp, double Yp, double Zp, Quantity.Quantity_NameOfColor Color) : this(BribeNo691PINVOKE.new_V3d_DirectionalLight__SWIG_5(Standard.Standard_Transient.getCPtr(VM), Xt, Yt, Zt, Xp, Yp, Zp, (int)Color), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public V3d_DirectionalLight(V3d_Viewer VM, double Xt, double Yt, double Zt, double Xp, double Yp, double Zp) : this(BribeNo691PINVOKE.new_V3d_DirectionalLight__SWIG_6(Standard.Standard_Transient.getCPtr(VM), Xt, Yt, Zt, Xp, Yp, Zp), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overload sends a predefined orientation as int, while the next sends three components
    /// as given. Neither checks for a pending exception.
    /// </summary>
    public void SetDirection(V3d_TypeOfOrientation Direction) {
      BribeNo691PINVOKE.V3d_DirectionalLight_SetDirection__SWIG_0(swigCPtr, (int)Direction);
    }

    public void SetDirection(double Xm, double Ym, double Zm) {
      BribeNo691PINVOKE.V3d_DirectionalLight_SetDirection__SWIG_1(swigCPtr, Xm, Ym, Zm);
    }

    public void SetDisplayPosition(double X, double Y, double Z) {
      BribeNo691PINVOKE.V3d_DirectionalLight_SetDisplayPosition(swigCPtr, X, Y, Z);
    }

    /// <summary>
    /// Overrides the base so that the directional-light entry point is called instead of the base
    /// one.
    /// </summary>
    public override void SetPosition(double Xp, double Yp, double Zp) {
      BribeNo691PINVOKE.V3d_DirectionalLight_SetPosition(swigCPtr, Xp, Yp, Zp);
    }

    /// <summary>
    /// aView crosses as a raw handle and Representation as int. Any pending native exception is
    /// rethrown afterwards.
    /// </summary>
    public override void Display(V3d_View aView, V3d_TypeOfRepresentation Representation) {
      BribeNo691PINVOKE.V3d_DirectionalLight_Display(swigCPtr, Standard.Standard_Transient.getCPtr(aView), (int)Representation);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// X, Y and Z are ref, so native code writes its results into the caller's variables, and their
    /// values on entry are passed in as well. DisplayPosition and Direction work the same way.
    /// </summary>
    public override void Position(ref double X, ref double Y, ref double Z) {
      BribeNo691PINVOKE.V3d_DirectionalLight_Position(swigCPtr, ref X, ref Y, ref Z);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void DisplayPosition(ref double X, ref double Y, ref double Z) {
      BribeNo691PINVOKE.V3d_DirectionalLight_DisplayPosition(swigCPtr, ref X, ref Y, ref Z);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Direction(ref double Vx, ref double Vy, ref double Vz) {
      BribeNo691PINVOKE.V3d_DirectionalLight_Direction(swigCPtr, ref Vx, ref Vy, ref Vz);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native type as owning, the same way TypeOf below does.
    /// </summary>
    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.V3d_DirectionalLight_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Whatever pointer native code returns is wrapped as owning (cMemoryOwn true). T crosses as a
    /// raw handle, so a null T becomes a zero pointer.
    /// </summary>
    public static V3d_DirectionalLight DownCast(Standard.Standard_Transient T) {
      V3d_DirectionalLight ret = new V3d_DirectionalLight(BribeNo691PINVOKE.V3d_DirectionalLight_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance is needed; the returned type wrapper owns its pointer.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.V3d_DirectionalLight_TypeOf(), true);
      return ret;
    }

}


}
