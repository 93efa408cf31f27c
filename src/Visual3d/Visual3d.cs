/*
 * Wraps three native types. Visual3d_Light and Visual3d_LayerItem derive from MMgt_TShared and
 * make their native calls through the pointer held by that base. Each of these two offers
 * DynamicType, a static TypeOf, and a DownCast that builds an owning wrapper from the pointer of a
 * Standard_Transient. Each constructor overload of Visual3d_Light calls its own native
 * constructor, and its Values overloads pass the caller's arguments to native so the light's
 * settings can be written into them. Visual3d_ContextPick manages its own pointer and ownership,
 * and passes aperture, depth and order straight through to native.
 */
namespace Visual3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Visual3d_Light : MMgt.MMgt_TShared {
  /// <summary>
  /// The pointer and ownership flag go directly to MMgt_TShared, which supplies the swigCPtr that
  /// every method below uses.
  /// </summary>
  internal Visual3d_Light(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

/// <summary>
/// The override has an empty body, so this class adds nothing to that step of the base disposal.
/// </summary>
protected
override
 void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Every constructor wraps the new native light as owned; each overload except this parameterless
  /// one checks for a pending exception raised by its native constructor.
  /// </summary>
  public Visual3d_Light() : this(BribeNo691PINVOKE.new_Visual3d_Light__SWIG_0(), true) {
  }

  public Visual3d_Light(Quantity.Quantity_Color Color) : this(BribeNo691PINVOKE.new_Visual3d_Light__SWIG_1(Quantity.Quantity_Color.getCPtr(Color)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d_Light(Quantity.Quantity_Color Color, Graphic3d.Graphic3d_Vector Direction, bool Headlight) : this(BribeNo691PINVOKE.new_Visual3d_Light__SWIG_2(Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vector.getCPtr(Direction), Headlight), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d_Light(Quantity.Quantity_Color Color, Graphic3d.Graphic3d_Vector Direction) : this(BribeNo691PINVOKE.new_Visual3d_Light__SWIG_3(Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vector.getCPtr(Direction)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d_Light(Quantity.Quantity_Color Color, Graphic3d.Graphic3d_Vertex Position, double Fact1, double Fact2) : this(BribeNo691PINVOKE.new_Visual3d_Light__SWIG_4(Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vertex.getCPtr(Position), Fact1, Fact2), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d_Light(Quantity.Quantity_Color Color, Graphic3d.Graphic3d_Vertex Position, Graphic3d.Graphic3d_Vector Direction, double Concentration, double Fact1, double Fact2, double AngleCone) : this(BribeNo691PINVOKE.new_Visual3d_Light__SWIG_5(Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vertex.getCPtr(Position), Graphic3d.Graphic3d_Vector.getCPtr(Direction), Concentration, Fact1, Fact2, AngleCone), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters that take plain doubles or bools pass them by value and have no pending-exception
  /// check, while setters that take wrapper arguments do check.
  /// </summary>
  public void SetAngle(double AngleCone) {
    BribeNo691PINVOKE.Visual3d_Light_SetAngle(swigCPtr, AngleCone);
  }

  public void SetAttenuation1(double Fact1) {
    BribeNo691PINVOKE.Visual3d_Light_SetAttenuation1(swigCPtr, Fact1);
  }

  public void SetAttenuation2(double Fact2) {
    BribeNo691PINVOKE.Visual3d_Light_SetAttenuation2(swigCPtr, Fact2);
  }

  public void SetColor(Quantity.Quantity_Color Color) {
    BribeNo691PINVOKE.Visual3d_Light_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(Color));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetConcentration(double Concentration) {
    BribeNo691PINVOKE.Visual3d_Light_SetConcentration(swigCPtr, Concentration);
  }

  public void SetDirection(Graphic3d.Graphic3d_Vector Direction) {
    BribeNo691PINVOKE.Visual3d_Light_SetDirection(swigCPtr, Graphic3d.Graphic3d_Vector.getCPtr(Direction));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(Graphic3d.Graphic3d_Vertex Position) {
    BribeNo691PINVOKE.Visual3d_Light_SetPosition(swigCPtr, Graphic3d.Graphic3d_Vertex.getCPtr(Position));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Headlight() {
    bool ret = BribeNo691PINVOKE.Visual3d_Light_Headlight(swigCPtr);
    return ret;
  }

  public void SetHeadlight(bool theValue) {
    BribeNo691PINVOKE.Visual3d_Light_SetHeadlight(swigCPtr, theValue);
  }

  public Quantity.Quantity_Color Color() {
    // The returned colour wrapper owns its pointer (cMemoryOwn true) and has no parent link to
    // this light.
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo691PINVOKE.Visual3d_Light_Color(swigCPtr), true);
    return ret;
  }

  public Visual3d_TypeOfLightSource LightType() {
    // The native integer is cast to Visual3d_TypeOfLightSource without a range check.
    Visual3d_TypeOfLightSource ret = (Visual3d_TypeOfLightSource)BribeNo691PINVOKE.Visual3d_Light_LightType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The object arguments are passed only as native pointers and their C# references are never
  /// reassigned, so each one must already wrap a native object for native code to write into it.
  /// </summary>
  public void Values(ref Quantity.Quantity_Color Color) {
    BribeNo691PINVOKE.Visual3d_Light_Values__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(Color));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Values(ref Quantity.Quantity_Color Color, ref Graphic3d.Graphic3d_Vector Direction) {
    BribeNo691PINVOKE.Visual3d_Light_Values__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vector.getCPtr(Direction));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The doubles are passed by reference to the native call, so any values it writes reach the
  /// caller's variables directly.
  /// </summary>
  public void Values(ref Quantity.Quantity_Color Color, ref Graphic3d.Graphic3d_Vertex Position, ref double Fact1, ref double Fact2) {
    BribeNo691PINVOKE.Visual3d_Light_Values__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vertex.getCPtr(Position), ref Fact1, ref Fact2);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Values(ref Quantity.Quantity_Color Color, ref Graphic3d.Graphic3d_Vertex Position, ref Graphic3d.Graphic3d_Vector Direction, ref double Concentration, ref double Fact1, ref double Fact2, ref double AngleCone) {
    BribeNo691PINVOKE.Visual3d_Light_Values__SWIG_3(swigCPtr, Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vertex.getCPtr(Position), Graphic3d.Graphic3d_Vector.getCPtr(Direction), ref Concentration, ref Fact1, ref Fact2, ref AngleCone);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Graphic3d_CLight CLight() {
    // Built with cMemoryOwn false and no parent, so the returned wrapper neither deletes the
    // pointer nor keeps this light reachable.
    SWIGTYPE_p_Graphic3d_CLight ret = new SWIGTYPE_p_Graphic3d_CLight(BribeNo691PINVOKE.Visual3d_Light_CLight(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Visual3d_Light_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Visual3d_Light DownCast(Standard.Standard_Transient T) {
    // A null T is sent as a zero handle, and the returned pointer is wrapped as owned without a
    // zero check, so this method never returns null even when the native cast yields nothing.
    Visual3d_Light ret = new Visual3d_Light(BribeNo691PINVOKE.Visual3d_Light_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // The new modifier hides the base class's static TypeOf, so the descriptor returned depends on
    // the type name used in the call.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Visual3d_Light_TypeOf(), true);
    return ret;
  }

}

public class Visual3d_LayerItem : MMgt.MMgt_TShared {
  internal Visual3d_LayerItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected
override
 void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an owned native layer item with no argument and no pending-exception check.
  /// </summary>
  public Visual3d_LayerItem() : this(BribeNo691PINVOKE.new_Visual3d_LayerItem(), true) {
  }

  public virtual void ComputeLayerPrs() {
    BribeNo691PINVOKE.Visual3d_LayerItem_ComputeLayerPrs(swigCPtr);
  }

  public virtual void RedrawLayerPrs() {
    BribeNo691PINVOKE.Visual3d_LayerItem_RedrawLayerPrs(swigCPtr);
  }

  public bool IsNeedToRecompute() {
    bool ret = BribeNo691PINVOKE.Visual3d_LayerItem_IsNeedToRecompute(swigCPtr);
    return ret;
  }

  public void SetNeedToRecompute(bool NeedToRecompute) {
    BribeNo691PINVOKE.Visual3d_LayerItem_SetNeedToRecompute__SWIG_0(swigCPtr, NeedToRecompute);
  }

  /// <summary>
  /// This overload calls its own native function instead of passing a value from C#, so the flag
  /// value it sets is decided natively.
  /// </summary>
  public void SetNeedToRecompute() {
    BribeNo691PINVOKE.Visual3d_LayerItem_SetNeedToRecompute__SWIG_1(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Visual3d_LayerItem_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Visual3d_LayerItem DownCast(Standard.Standard_Transient T) {
    // As with Visual3d_Light.DownCast, the result is always a new owning wrapper, even when the
    // native cast finds no matching object.
    Visual3d_LayerItem ret = new Visual3d_LayerItem(BribeNo691PINVOKE.Visual3d_LayerItem_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Visual3d_LayerItem_TypeOf(), true);
    return ret;
  }

}

/// <summary>
/// Unlike the two classes above, this wrapper manages its own pointer and ownership flag instead of
/// inheriting them.
/// </summary>
public class Visual3d_ContextPick : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Visual3d_ContextPick(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Visual3d_ContextPick(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only when this wrapper does not own its pointer, which keeps the owner
    // alive for as long as this wrapper is reachable.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Visual3d_ContextPick obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Visual3d_ContextPick() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
      // Ownership is cleared before the native delete and the handle is zeroed afterwards, so any
      // repeat Dispose, including the finalizer's, skips native work.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Visual3d_ContextPick(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Visual3d_ContextPick() : this(BribeNo691PINVOKE.new_Visual3d_ContextPick__SWIG_0(), true) {
  }

  /// <summary>
  /// Order crosses to native as its integer value; this constructor has no pending-exception check
  /// after the native call.
  /// </summary>
  public Visual3d_ContextPick(double Aperture, int Depth, Visual3d_TypeOfOrder Order) : this(BribeNo691PINVOKE.new_Visual3d_ContextPick__SWIG_1(Aperture, Depth, (int)Order), true) {
  }

  public void SetAperture(double Aperture) {
    BribeNo691PINVOKE.Visual3d_ContextPick_SetAperture(swigCPtr, Aperture);
  }

  public void SetDepth(int Depth) {
    BribeNo691PINVOKE.Visual3d_ContextPick_SetDepth(swigCPtr, Depth);
  }

  public void SetOrder(Visual3d_TypeOfOrder Order) {
    BribeNo691PINVOKE.Visual3d_ContextPick_SetOrder(swigCPtr, (int)Order);
  }

  public double Aperture() {
    double ret = BribeNo691PINVOKE.Visual3d_ContextPick_Aperture(swigCPtr);
    return ret;
  }

  public int Depth() {
    int ret = BribeNo691PINVOKE.Visual3d_ContextPick_Depth(swigCPtr);
    return ret;
  }

  public Visual3d_TypeOfOrder Order() {
    // The stored integer is cast back to Visual3d_TypeOfOrder without a range check.
    Visual3d_TypeOfOrder ret = (Visual3d_TypeOfOrder)BribeNo691PINVOKE.Visual3d_ContextPick_Order(swigCPtr);
    return ret;
  }

}

}
