/*
 * Wraps a native bounded surface for .NET: each call passes the held native pointer to a P/Invoke
 * entry point, and any pointer that comes back is wrapped in a new managed object that takes
 * ownership. It adds no data beyond that pointer.
 */
namespace StepGeom {
using System;
using System.Runtime.CompilerServices;

public class StepGeom_BoundedSurface : StepGeom_Surface {
  internal StepGeom_BoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_BoundedSurface() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_BoundedSurface(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_BoundedSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The pending native error is checked only after the wrapper is built, so a failed cast throws
  /// and the wrapper is never returned.
  /// </summary>
  new public static StepGeom_BoundedSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_BoundedSurface ret = new StepGeom_BoundedSurface(SWIG.BribeNo691PINVOKE.StepGeom_BoundedSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_BoundedSurface_TypeOf(), true);
    return ret;
  }
}
}
