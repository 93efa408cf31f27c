/*
 * Wraps a native surface for .NET. It is the base of the bounded-surface wrapper and the type that
 * the trimmed surface returns for its basis. Calls pass the held pointer to P/Invoke, and returned
 * pointers are wrapped in new owning objects.
 */
namespace StepGeom {
using System;
using System.Runtime.CompilerServices;

public class StepGeom_Surface : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Surface() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_Surface(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_Surface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes any transient wrapper, so a handle typed as a more general base can be narrowed to a
  /// surface wrapper here.
  /// </summary>
  new public static StepGeom_Surface DownCast(Standard.Standard_Transient T) {
    StepGeom_Surface ret = new StepGeom_Surface(SWIG.BribeNo691PINVOKE.StepGeom_Surface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_Surface_TypeOf(), true);
    return ret;
  }
}
}
