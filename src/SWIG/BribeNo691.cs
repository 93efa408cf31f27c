/*
 * Collects free native functions and enum-like constants that belong to no single wrapped class.
 * The static methods forward to BribeNo691PINVOKE and rethrow any pending native exception.
 */
namespace SWIG {
using System;

public class BribeNo691 {
  public static int HashCode(TopLoc.TopLoc_Location me, int Upper) {
    // The two HashCode overloads differ only in argument type and call separate native entry
    // points. Upper is passed through unchanged.
    int ret = BribeNo691PINVOKE.HashCode__SWIG_0(TopLoc.TopLoc_Location.getCPtr(me), Upper);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int HashCode(TopoDS.TopoDS_Shape me, int Upper) {
    int ret = BribeNo691PINVOKE.HashCode__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(me), Upper);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OpenGl.OpenGl_GraphicDriver GetOpenGl_GraphicDriver(Aspect.Aspect_DisplayConnection theDisp) {
    // The display connection is passed as a transient handle, and the driver returned is a new
    // owning wrapper.
    OpenGl.OpenGl_GraphicDriver ret = new OpenGl.OpenGl_GraphicDriver(BribeNo691PINVOKE.GetOpenGl_GraphicDriver(Standard.Standard_Transient.getCPtr(theDisp)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each constant is read from its native getter once, when this class is first initialized, and
  /// stays fixed afterwards because the field is readonly.
  /// </summary>
  public readonly static int Graphic3d_TMF_None = BribeNo691PINVOKE.Graphic3d_TMF_None_get();
  public readonly static int Graphic3d_TMF_PanPers = BribeNo691PINVOKE.Graphic3d_TMF_PanPers_get();
  public readonly static int Graphic3d_TMF_ZoomPers = BribeNo691PINVOKE.Graphic3d_TMF_ZoomPers_get();
  public readonly static int Graphic3d_TMF_RotatePers = BribeNo691PINVOKE.Graphic3d_TMF_RotatePers_get();
  public readonly static int Graphic3d_TMF_TriedronPers = BribeNo691PINVOKE.Graphic3d_TMF_TriedronPers_get();
  public readonly static int Graphic3d_TMF_2d = BribeNo691PINVOKE.Graphic3d_TMF_2d_get();
  public readonly static int Graphic3d_TMF_2d_IsTopDown = BribeNo691PINVOKE.Graphic3d_TMF_2d_IsTopDown_get();
  public readonly static int Graphic3d_TMF_FullPers = BribeNo691PINVOKE.Graphic3d_TMF_FullPers_get();
}

}
