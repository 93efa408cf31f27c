namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Hyperbola : StepGeom_Conic {
  internal StepGeom_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this wrapper does no extra cleanup of its own when released.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Kept private and unused here; it only forwards to the base inheritance check.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Hyperbola() : this(BribeNo691PINVOKE.new_StepGeom_Hyperbola(), true) {
  }

  /// <summary>
  /// Overrides the two-argument Conic form; the semi-axes keep whatever values they already had
  /// until SetSemiAxis and SetSemiImagAxis are called or the four-argument overload is used.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    BribeNo691PINVOKE.StepGeom_Hyperbola_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    // Every call that takes object arguments checks for a queued native exception afterwards.
    // Removing the check would leave the error pending until some later call picked it up.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aSemiAxis, double aSemiImagAxis) {
    BribeNo691PINVOKE.StepGeom_Hyperbola_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis, aSemiImagAxis);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls that pass only doubles are made without any pending-exception check.
  /// </summary>
  public void SetSemiAxis(double aSemiAxis) {
    BribeNo691PINVOKE.StepGeom_Hyperbola_SetSemiAxis(swigCPtr, aSemiAxis);
  }

  public double SemiAxis() {
    double ret = BribeNo691PINVOKE.StepGeom_Hyperbola_SemiAxis(swigCPtr);
    return ret;
  }

  public void SetSemiImagAxis(double aSemiImagAxis) {
    BribeNo691PINVOKE.StepGeom_Hyperbola_SetSemiImagAxis(swigCPtr, aSemiImagAxis);
  }

  public double SemiImagAxis() {
    double ret = BribeNo691PINVOKE.StepGeom_Hyperbola_SemiImagAxis(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Hyperbola_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Hyperbola DownCast(Standard.Standard_Transient T) {
    // The result owns a new native reference; T is passed as its transient pointer, so any
    // transient-derived object can be offered.
    StepGeom_Hyperbola ret = new StepGeom_Hyperbola(BribeNo691PINVOKE.StepGeom_Hyperbola_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Hyperbola_TypeOf(), true);
    return ret;
  }
}
}
namespace StepGeom {
using System;
using MMgt;
using SWIG;

public class StepGeom_HArray1OfSurfaceBoundary : MMgt_TShared {
  internal StepGeom_HArray1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Valid indices run from Low to Up inclusive, so Length() is Up - Low + 1; for example, Low 1
  /// and Up 5 give 5 slots.
  /// </summary>
  public StepGeom_HArray1OfSurfaceBoundary(int Low, int Up) : this(BribeNo691PINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Surface boundaries are marshalled through their own getCPtr rather than as transients, so they
  /// are passed as values and not as handled objects.
  /// </summary>
  public StepGeom_HArray1OfSurfaceBoundary(int Low, int Up, StepGeom_SurfaceBoundary V) : this(BribeNo691PINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_1(Low, Up, StepGeom_SurfaceBoundary.getCPtr(V)), true) {
    // The native constructor can raise an error, for example on bad bounds or an unusable V. That
    // error is queued and must be rethrown here, or it would surface later on an unrelated call.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns V to every slot between Lower() and Upper().
  /// </summary>
  public void Init(StepGeom_SurfaceBoundary V) {
    BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Init(swigCPtr, StepGeom_SurfaceBoundary.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index must lie within Lower()..Upper(). A native failure is rethrown as a managed exception
  /// right after the call.
  /// </summary>
  public void SetValue(int Index, StepGeom_SurfaceBoundary Value) {
    BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_SetValue(swigCPtr, Index, StepGeom_SurfaceBoundary.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_SurfaceBoundary Value(int Index) {
    // The element wrapper does not own its native memory and holds a reference to this array, so
    // the array stays alive while the element is in use and disposing the element never frees the
    // array's storage.
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary ChangeValue(int Index) {
    // Same ownership as Value: the returned wrapper borrows the array's slot and keeps this array
    // referenced, so edits through it land directly in the array.
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public StepGeom_Array1OfSurfaceBoundary Array1() {
    // Returns a non-owning view of the underlying fixed array that keeps this handle referenced;
    // disposing the view leaves the array intact.
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfSurfaceBoundary ChangeArray1() {
    // Mutable counterpart of Array1 with the same borrowed ownership; writes through the view
    // change this array.
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_HArray1OfSurfaceBoundary DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray1OfSurfaceBoundary ret = new StepGeom_HArray1OfSurfaceBoundary(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_TypeOf(), true);
    return ret;
  }
}
}
namespace StepGeom {
using System;
using MMgt;
using SWIG;

public class StepGeom_HArray1OfCartesianPoint : MMgt_TShared {
  internal StepGeom_HArray1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_HArray1OfCartesianPoint(int Low, int Up) : this(BribeNo691PINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Points are passed as handles through the Standard_Transient pointer, so the array stores
  /// references to the given point and not copies of it.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint(int Low, int Up, StepGeom_CartesianPoint V) : this(BribeNo691PINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_CartesianPoint V) {
    BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index must lie within Lower()..Upper(). Value is stored as a handle, so later edits to that
  /// point show through the array.
  /// </summary>
  public void SetValue(int Index, StepGeom_CartesianPoint Value) {
    BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CartesianPoint Value(int Index) {
    // Unlike the surface-boundary array, each element here is a separate handled object, so the
    // returned wrapper owns its own reference and needs no link back to this array.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeValue(int Index) {
    // Returns an owning wrapper just like Value; any change made through it applies to the point
    // object that the array refers to.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public StepGeom_Array1OfCartesianPoint Array1() {
    // The view is borrowed and tied to this array's lifetime; it must not outlive its purpose in a
    // way that expects independent ownership.
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfCartesianPoint ChangeArray1() {
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_HArray1OfCartesianPoint DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_TypeOf(), true);
    return ret;
  }
}
}
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_ElementarySurface : StepGeom_Surface {
  internal StepGeom_ElementarySurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_ElementarySurface() : this(BribeNo691PINVOKE.new_StepGeom_ElementarySurface(), true) {
  }

  /// <summary>
  /// Sets only the name inherited from Surface and leaves Position unchanged.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepGeom_ElementarySurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis2Placement3d is a transient, so the surface holds a shared reference and does not keep its
  /// own copy.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
    BribeNo691PINVOKE.StepGeom_ElementarySurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(StepGeom_Axis2Placement3d aPosition) {
    BribeNo691PINVOKE.StepGeom_ElementarySurface_SetPosition(swigCPtr, Standard.Standard_Transient.getCPtr(aPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Axis2Placement3d Position() {
    // Returns an owning wrapper around a shared reference, so changes to the placement affect this
    // surface.
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(BribeNo691PINVOKE.StepGeom_ElementarySurface_Position(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_ElementarySurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_ElementarySurface DownCast(Standard.Standard_Transient T) {
    StepGeom_ElementarySurface ret = new StepGeom_ElementarySurface(BribeNo691PINVOKE.StepGeom_ElementarySurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_ElementarySurface_TypeOf(), true);
    return ret;
  }
}
}
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_ConicalSurface : StepGeom_ElementarySurface {
  internal StepGeom_ConicalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_ConicalSurface() : this(BribeNo691PINVOKE.new_StepGeom_ConicalSurface(), true) {
  }

  /// <summary>
  /// Overrides the ElementarySurface form, so Radius and SemiAngle keep their current values.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
    BribeNo691PINVOKE.StepGeom_ConicalSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name, placement, radius and semi-angle in a single native call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius, double aSemiAngle) {
    BribeNo691PINVOKE.StepGeom_ConicalSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius, aSemiAngle);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double aRadius) {
    BribeNo691PINVOKE.StepGeom_ConicalSurface_SetRadius(swigCPtr, aRadius);
  }

  public double Radius() {
    double ret = BribeNo691PINVOKE.StepGeom_ConicalSurface_Radius(swigCPtr);
    return ret;
  }

  public void SetSemiAngle(double aSemiAngle) {
    BribeNo691PINVOKE.StepGeom_ConicalSurface_SetSemiAngle(swigCPtr, aSemiAngle);
  }

  public double SemiAngle() {
    double ret = BribeNo691PINVOKE.StepGeom_ConicalSurface_SemiAngle(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_ConicalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_ConicalSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_ConicalSurface ret = new StepGeom_ConicalSurface(BribeNo691PINVOKE.StepGeom_ConicalSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_ConicalSurface_TypeOf(), true);
    return ret;
  }
}
}
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Circle : StepGeom_Conic {
  internal StepGeom_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Circle() : this(BribeNo691PINVOKE.new_StepGeom_Circle(), true) {
  }

  /// <summary>
  /// Circle and Hyperbola take an Axis2Placement marshalled by its own getCPtr, which differs from
  /// the transient Axis2Placement3d used by surfaces.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    BribeNo691PINVOKE.StepGeom_Circle_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name, placement and radius in a single native call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aRadius) {
    BribeNo691PINVOKE.StepGeom_Circle_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aRadius);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double aRadius) {
    BribeNo691PINVOKE.StepGeom_Circle_SetRadius(swigCPtr, aRadius);
  }

  public double Radius() {
    double ret = BribeNo691PINVOKE.StepGeom_Circle_Radius(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Circle_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Circle DownCast(Standard.Standard_Transient T) {
    StepGeom_Circle ret = new StepGeom_Circle(BribeNo691PINVOKE.StepGeom_Circle_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Circle_TypeOf(), true);
    return ret;
  }
}
}
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_CartesianPoint : StepGeom_Point {
  internal StepGeom_CartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_CartesianPoint() : this(BribeNo691PINVOKE.new_StepGeom_CartesianPoint(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepGeom_CartesianPoint_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aCoordinates is shared by handle, so later edits to that array change this point.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, SWIGTYPE_p_Handle_TColStd_HArray1OfReal aCoordinates) {
    BribeNo691PINVOKE.StepGeom_CartesianPoint_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(aCoordinates));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the point to two coordinates, X and Y.
  /// </summary>
  public void Init2D(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, double X, double Y) {
    BribeNo691PINVOKE.StepGeom_CartesianPoint_Init2D(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), X, Y);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the point to three coordinates, X, Y and Z.
  /// </summary>
  public void Init3D(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, double X, double Y, double Z) {
    BribeNo691PINVOKE.StepGeom_CartesianPoint_Init3D(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), X, Y, Z);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the whole coordinate array; NbCoordinates then follows the length of the new array.
  /// </summary>
  public void SetCoordinates(SWIGTYPE_p_Handle_TColStd_HArray1OfReal aCoordinates) {
    BribeNo691PINVOKE.StepGeom_CartesianPoint_SetCoordinates(swigCPtr, SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(aCoordinates));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Handle_TColStd_HArray1OfReal Coordinates() {
    // Returns an owning wrapper around the shared coordinate handle rather than a copy of the
    // values.
    SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfReal(BribeNo691PINVOKE.StepGeom_CartesianPoint_Coordinates(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num selects one coordinate in the native coordinate array and must fall within that array's
  /// bounds.
  /// </summary>
  public double CoordinatesValue(int num) {
    double ret = BribeNo691PINVOKE.StepGeom_CartesianPoint_CoordinatesValue(swigCPtr, num);
    return ret;
  }

  public int NbCoordinates() {
    int ret = BribeNo691PINVOKE.StepGeom_CartesianPoint_NbCoordinates(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CartesianPoint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_CartesianPoint DownCast(Standard.Standard_Transient T) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_CartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CartesianPoint_TypeOf(), true);
    return ret;
  }
}
}
