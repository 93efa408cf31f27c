// Hand-written entries of the viewer: the free helper that builds a graphic driver, the values of
// Graphic3d_TransModeFlags, which OCCT declares as constants rather than class members, and the
// WNT_Window constructors from a native handle, whose IntPtr would also fit the title's string.
#include "swig.h"
#include <OpenGl_GraphicDriver.hxx>
#include <WNT_Window.hxx>
#include <Graphic3d_TransModeFlags.hxx>

extern "C" {

SWIGEXPORT void* GetOpenGl_GraphicDriver(void* theDisp) {
  SWIG_TRY return swig_new(new OpenGl_GraphicDriver(Handle(Aspect_DisplayConnection)((Aspect_DisplayConnection*)theDisp))); SWIG_CATCH return 0;
}

SWIGEXPORT void* new_WNT_Window__SWIG_5(void* aHandle, int aBackColor) {
  SWIG_TRY return swig_new(new WNT_Window((Aspect_Handle)(intptr_t)aHandle, (Quantity_NameOfColor)aBackColor)); SWIG_CATCH return 0;
}

SWIGEXPORT void* new_WNT_Window__SWIG_6(void* aHandle) {
  SWIG_TRY return swig_new(new WNT_Window((Aspect_Handle)(intptr_t)aHandle)); SWIG_CATCH return 0;
}

SWIGEXPORT int Graphic3d_TMF_None_get() { return Graphic3d_TMF_None; }
SWIGEXPORT int Graphic3d_TMF_PanPers_get() { return Graphic3d_TMF_PanPers; }
SWIGEXPORT int Graphic3d_TMF_ZoomPers_get() { return Graphic3d_TMF_ZoomPers; }
SWIGEXPORT int Graphic3d_TMF_RotatePers_get() { return Graphic3d_TMF_RotatePers; }
SWIGEXPORT int Graphic3d_TMF_TriedronPers_get() { return Graphic3d_TMF_TriedronPers; }
SWIGEXPORT int Graphic3d_TMF_2d_get() { return Graphic3d_TMF_2d; }
SWIGEXPORT int Graphic3d_TMF_2d_IsTopDown_get() { return Graphic3d_TMF_2d_IsTopDown; }
SWIGEXPORT int Graphic3d_TMF_FullPers_get() { return Graphic3d_TMF_FullPers; }

}
