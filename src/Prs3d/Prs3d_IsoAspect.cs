/*
 * Wraps a native Prs3d_IsoAspect, a Prs3d_LineAspect subtype that adds a number setting, read and
 * written through BribeNo691PINVOKE using the base class's swigCPtr. Both public constructors
 * create an owned native object, and the enum arguments cross as their int values. The type
 * queries and DownCast wrap the native pointers they get back, with ownership.
 */
using System;
using SWIG;
using Quantity;
using Aspect;
using Standard;

namespace Prs3d {
  public class Prs3d_IsoAspect : Prs3d_LineAspect {
    internal Prs3d_IsoAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Only the overload taking a Quantity_Color checks for a pending native exception afterward;
    /// this one passes plain values and returns without that check.
    /// </summary>
    public Prs3d_IsoAspect(Quantity_NameOfColor aColor, Aspect_TypeOfLine aType, double aWidth, int aNumber) : this(BribeNo691PINVOKE.new_Prs3d_IsoAspect__SWIG_0((int)aColor, (int)aType, aWidth, aNumber), true) {
    }

    public Prs3d_IsoAspect(Quantity_Color aColor, Aspect_TypeOfLine aType, double aWidth, int aNumber) : this(BribeNo691PINVOKE.new_Prs3d_IsoAspect__SWIG_1(Quantity_Color.getCPtr(aColor), (int)aType, aWidth, aNumber), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetNumber(int aNumber) {
      BribeNo691PINVOKE.Prs3d_IsoAspect_SetNumber(swigCPtr, aNumber);
    }

    public int Number() {
      int ret = BribeNo691PINVOKE.Prs3d_IsoAspect_Number(swigCPtr);
      return ret;
    }

    public override Standard_Type DynamicType() {
      Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.Prs3d_IsoAspect_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The pointer from the native down-cast is wrapped as owned, and a pending native exception is
    /// rethrown before the result is returned.
    /// </summary>
    public static Prs3d_IsoAspect DownCast(Standard_Transient T) {
      Prs3d_IsoAspect ret = new Prs3d_IsoAspect(BribeNo691PINVOKE.Prs3d_IsoAspect_DownCast(Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.Prs3d_IsoAspect_TypeOf(), true);
      return ret;
    }

  }
}
