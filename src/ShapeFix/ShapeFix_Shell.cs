/*
 * Exposes a native shell-repair tool to .NET. A caller creates the tool, either empty or from a
 * TopoDS_Shell, can pass a shell through Init, and runs Perform with or without a progress handle.
 * The outcome is then read through Shell, Shape, NbShells, ErrorFaces and Status. The precision,
 * tolerance and message-registrator setters override those of ShapeFix_Root and route to this
 * class's own native entry points. Every returned shape, tool or type comes back as a new wrapper
 * that owns its native handle.
 */
namespace ShapeFix {
using System;
using SWIG;

public class ShapeFix_Shell : ShapeFix_Root {
  /// <summary>
  /// Used by DownCast and by callers holding a raw pointer. cMemoryOwn decides whether disposal
  /// releases the native object.
  /// </summary>
  internal ShapeFix_Shell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// Empty override, so this class adds no disposal work of its own.
  /// </summary>
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  public ShapeFix_Shell() : this(BribeNo691PINVOKE.new_ShapeFix_Shell__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the tool around the given shell. A native error during construction surfaces as an
  /// exception thrown from this constructor.
  /// </summary>
  public ShapeFix_Shell(TopoDS.TopoDS_Shell shape) : this(BribeNo691PINVOKE.new_ShapeFix_Shell__SWIG_1(TopoDS.TopoDS_Shell.getCPtr(shape)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shell shell) {
    BribeNo691PINVOKE.ShapeFix_Shell_Init(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result flag. The progress handle goes to a different native overload than
  /// the parameterless Perform uses.
  /// </summary>
  public bool Perform(SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Shell_Perform__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform() {
    bool ret = BribeNo691PINVOKE.ShapeFix_Shell_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overloads that omit NonManifold, or both flags, call distinct native functions, so the
  /// missing values are decided natively.
  /// </summary>
  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell, bool isAccountMultiConex, bool NonManifold) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_0(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), isAccountMultiConex, NonManifold);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell, bool isAccountMultiConex) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_1(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), isAccountMultiConex);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_2(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new owning wrapper. Two calls therefore give two distinct .NET objects,
  /// and each one owns its handle.
  /// </summary>
  public TopoDS.TopoDS_Shell Shell() {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(BribeNo691PINVOKE.ShapeFix_Shell_Shell(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.ShapeFix_Shell_Shape(swigCPtr), true);
    return ret;
  }

  public int NbShells() {
    int ret = BribeNo691PINVOKE.ShapeFix_Shell_NbShells(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Compound ErrorFaces() {
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(BribeNo691PINVOKE.ShapeFix_Shell_ErrorFaces(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its integer value; each call tests one status.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Shell_Status(swigCPtr, (int)status);
    return ret;
  }

  public ShapeFix_Face FixFaceTool() {
    ShapeFix_Face ret = new ShapeFix_Face(BribeNo691PINVOKE.ShapeFix_Shell_FixFaceTool(swigCPtr), true);
    return ret;
  }

  public override void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    // msgreg is converted through Standard_Transient.getCPtr, so it crosses the boundary as a
    // transient handle pointer.
    BribeNo691PINVOKE.ShapeFix_Shell_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetPrecision(double preci) {
    BribeNo691PINVOKE.ShapeFix_Shell_SetPrecision(swigCPtr, preci);
  }

  public override void SetMinTolerance(double mintol) {
    BribeNo691PINVOKE.ShapeFix_Shell_SetMinTolerance(swigCPtr, mintol);
  }

  public override void SetMaxTolerance(double maxtol) {
    BribeNo691PINVOKE.ShapeFix_Shell_SetMaxTolerance(swigCPtr, maxtol);
  }

  /// <summary>
  /// The mode values come back as raw integers with no conversion.
  /// </summary>
  public int FixFaceMode() {
    return BribeNo691PINVOKE.ShapeFix_Shell_FixFaceMode(swigCPtr);
  }

  public int FixOrientationMode() {
    return BribeNo691PINVOKE.ShapeFix_Shell_FixOrientationMode(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeFix_Shell_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native down-cast result of T in a new owning wrapper of this type.
  /// </summary>
  public static ShapeFix_Shell DownCast(Standard.Standard_Transient T) {
    ShapeFix_Shell ret = new ShapeFix_Shell(BribeNo691PINVOKE.ShapeFix_Shell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeFix_Shell_TypeOf(), true);
    return ret;
  }

}

}
