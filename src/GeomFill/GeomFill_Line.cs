/*
 * Wraps a native GeomFill_Line object in a C# class. Each constructor creates the native object
 * through P/Invoke and passes the returned pointer to the base class with ownership set to true.
 * NbPoints and Point pass swigCPtr to a matching native function and return the int unchanged.
 * DownCast and TypeOf are static and need no instance.
 */
namespace GeomFill {
using System;

public class GeomFill_Line : MMgt.MMgt_TShared {
  internal GeomFill_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public GeomFill_Line() : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Line__SWIG_0(), true) {
  }

  public GeomFill_Line(int NbPoints) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Line__SWIG_1(NbPoints), true) {
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_Line_NbPoints(swigCPtr);
    return ret;
  }

  public int Point(int Index) {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_Line_Point(swigCPtr, Index);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_Line_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomFill_Line DownCast(Standard.Standard_Transient T) {
    // The wrapper is built before the pending-exception check, so if the native downcast recorded
    // an error, the new object is dropped and the exception is rethrown instead.
    GeomFill_Line ret = new GeomFill_Line(SWIG.BribeNo691PINVOKE.GeomFill_Line_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_Line_TypeOf(), true);
    return ret;
  }

}

}
