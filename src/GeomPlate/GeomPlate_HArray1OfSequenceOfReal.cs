/*
 * Wraps a native array of real-number sequences as an MMgt_TShared subclass, which receives the
 * native pointer and the ownership flag. Elements are read and written by index within the bounds
 * Lower to Upper. Array1 and ChangeArray1 expose the underlying GeomPlate_Array1OfSequenceOfReal
 * as non-owning wrappers with this object passed as parent. Element wrappers from Value and
 * ChangeValue are non-owning and have no parent. Calls that take a sequence argument rethrow any
 * pending native error.
 */
namespace GeomPlate {
using System;
using SWIG;

public class GeomPlate_HArray1OfSequenceOfReal : MMgt.MMgt_TShared {
  /// <summary>
  /// Ownership is passed to MMgt_TShared unchanged; both public constructors pass true.
  /// </summary>
  internal GeomPlate_HArray1OfSequenceOfReal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an owned native array for bounds Low and Up. Unlike the other constructor, it does not
  /// check for a pending native error.
  /// </summary>
  public GeomPlate_HArray1OfSequenceOfReal(int Low, int Up) : this(BribeNo691PINVOKE.new_GeomPlate_HArray1OfSequenceOfReal__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V is passed as a native handle together with the bounds. A pending native error is rethrown
  /// only after the wrapper has been built.
  /// </summary>
  public GeomPlate_HArray1OfSequenceOfReal(int Low, int Up, SWIGTYPE_p_TColStd_SequenceOfReal V) : this(BribeNo691PINVOKE.new_GeomPlate_HArray1OfSequenceOfReal__SWIG_1(Low, Up, SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIGTYPE_p_TColStd_SequenceOfReal V) {
    BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Init(swigCPtr, SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes Index and the native handle of Value, then rethrows any pending native error.
  /// </summary>
  public void SetValue(int Index, SWIGTYPE_p_TColStd_SequenceOfReal Value) {
    BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_SetValue(swigCPtr, Index, SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_TColStd_SequenceOfReal Value(int Index) {
    // Returned without ownership or parent, so this array must stay alive and undisposed while the
    // sequence wrapper is in use.
    SWIGTYPE_p_TColStd_SequenceOfReal ret = new SWIGTYPE_p_TColStd_SequenceOfReal(BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Value(swigCPtr, Index), false);
    return ret;
  }

  public SWIGTYPE_p_TColStd_SequenceOfReal ChangeValue(int Index) {
    SWIGTYPE_p_TColStd_SequenceOfReal ret = new SWIGTYPE_p_TColStd_SequenceOfReal(BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

  public GeomPlate_Array1OfSequenceOfReal Array1() {
    // Non-owning wrapper around this object's native array, with this passed as parent.
    GeomPlate_Array1OfSequenceOfReal ret = new GeomPlate_Array1OfSequenceOfReal(BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Array1(swigCPtr), false, this);
    return ret;
  }

  public GeomPlate_Array1OfSequenceOfReal ChangeArray1() {
    // Same wrapping as Array1, through the native ChangeArray1 entry point.
    GeomPlate_Array1OfSequenceOfReal ret = new GeomPlate_Array1OfSequenceOfReal(BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomPlate_HArray1OfSequenceOfReal DownCast(Standard.Standard_Transient T) {
    // Wrapped as owning before the pending-error check, in the same way as DownCast on Geom_Line.
    GeomPlate_HArray1OfSequenceOfReal ret = new GeomPlate_HArray1OfSequenceOfReal(BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomPlate_HArray1OfSequenceOfReal_TypeOf(), true);
    return ret;
  }

}

}
