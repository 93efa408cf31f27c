/*
 * Wraps a native trihedron law that also uses a guide curve. It inherits every evaluator from
 * GeomFill_TrihedronLaw unchanged and adds only type queries. DynamicType reports the actual
 * native type of the instance, while TypeOf reports the type of this class itself.
 */
namespace GeomFill {

using System;
using SWIG;

/// <summary>
/// A trihedron law that also follows a guide curve.
/// </summary>
public class GeomFill_TrihedronWithGuide : GeomFill_TrihedronLaw {
  internal GeomFill_TrihedronWithGuide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_TrihedronWithGuide_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native cast result is wrapped with ownership set, and any pending native exception is
  /// rethrown before the wrapper is returned.
  /// </summary>
  public static new GeomFill_TrihedronWithGuide DownCast(Standard.Standard_Transient T) {
    GeomFill_TrihedronWithGuide ret = new GeomFill_TrihedronWithGuide(BribeNo691PINVOKE.GeomFill_TrihedronWithGuide_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_TrihedronWithGuide_TypeOf(), true);
    return ret;
  }

}

}
