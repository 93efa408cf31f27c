/*
 * Wraps a native one-dimensional array of shell values. Element values go in through
 * StepShape_Shell.getCPtr. Element reads and whole-array views come back as non-owning wrappers
 * that are given this array together with the pointer. Only the calls that pass an object check
 * for and rethrow a pending native exception.
 */
using System;

namespace StepShape {
public class StepShape_HArray1OfShell : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a native array indexed from Low to Up, owned by this wrapper. For example, Low 1 and
  /// Up 4 give four slots.
  /// </summary>
  public StepShape_HArray1OfShell(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_StepShape_HArray1OfShell__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Same bounds, with each slot starting as V. An exception raised natively is rethrown before the
  /// constructor returns.
  /// </summary>
  public StepShape_HArray1OfShell(int Low, int Up, StepShape_Shell V) : this(SWIG.BribeNo691PINVOKE.new_StepShape_HArray1OfShell__SWIG_1(Low, Up, StepShape_Shell.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns V to every slot in place and leaves the bounds untouched.
  /// </summary>
  public void Init(StepShape_Shell V) {
    SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_Init(swigCPtr, StepShape_Shell.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is forwarded as given and must fall within Lower and Upper. A pending native exception
  /// is rethrown afterwards.
  /// </summary>
  public void SetValue(int Index, StepShape_Shell Value) {
    SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_SetValue(swigCPtr, Index, StepShape_Shell.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with ownership false, so the result points into the array's slot and depends on the
  /// array staying alive.
  /// </summary>
  public StepShape_Shell Value(int Index) {
    StepShape_Shell ret = new StepShape_Shell(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_Value(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Comes from the modifiable native accessor, so changes through the returned view alter the
  /// stored shell.
  /// </summary>
  public StepShape_Shell ChangeValue(int Index) {
    StepShape_Shell ret = new StepShape_Shell(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view of the whole underlying array, with this wrapper passed along.
  /// ChangeArray1 mirrors it for writing.
  /// </summary>
  public StepShape_Array1OfShell Array1() {
    StepShape_Array1OfShell ret = new StepShape_Array1OfShell(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfShell ChangeArray1() {
    StepShape_Array1OfShell ret = new StepShape_Array1OfShell(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns the runtime type of the native object, as opposed to the static descriptor from
  /// TypeOf.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Performs the downcast of T natively, wraps the result with ownership true, and rethrows any
  /// pending native exception.
  /// </summary>
  public static StepShape_HArray1OfShell DownCast(Standard.Standard_Transient T) {
    StepShape_HArray1OfShell ret = new StepShape_HArray1OfShell(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfShell_TypeOf(), true);
    return ret;
  }

}

}
