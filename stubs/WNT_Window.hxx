// Stand-in for OCCT's WNT_Window, a Windows window: OCE on Linux ships the header but not the code.
// This one is an X11 window (Xw_Window) on the display named by $DISPLAY, with the members the
// proxies call; Windows-only arguments (style, menu, client data, map mode, cursor) are accepted and
// have no effect.
#ifndef _WNT_Window_HeaderFile
#define _WNT_Window_HeaderFile

#include <Handle_WNT_Window.hxx>
#include <Xw_Window.hxx>
#include <Quantity_NameOfColor.hxx>
#include "WNT_WClass.hxx"

class WNT_Window : public Xw_Window {
public:
  Standard_EXPORT WNT_Window(const Standard_CString theTitle, const Handle(WNT_WClass)& theClass, const unsigned int& theStyle,
                             const Standard_Integer thePxLeft, const Standard_Integer thePxTop,
                             const Standard_Integer thePxWidth, const Standard_Integer thePxHeight,
                             const Quantity_NameOfColor theBackColor = Quantity_NOC_MATRAGRAY, const Aspect_Handle theParent = 0,
                             const Aspect_Handle theMenu = 0, const Standard_Address theClientStruct = 0);
  Standard_EXPORT WNT_Window(const Aspect_Handle aHandle, const Quantity_NameOfColor aBackColor = Quantity_NOC_MATRAGRAY);
  Standard_EXPORT void SetCursor(const Aspect_Handle aCursor) const;
  using Xw_Window::Map;
  Standard_EXPORT void Map(const Standard_Integer aMapMode) const;
  Standard_EXPORT void SetPos(const Standard_Integer X, const Standard_Integer Y, const Standard_Integer X1, const Standard_Integer Y1);
  Aspect_Handle HWindow() const { return (Aspect_Handle)XWindow(); }
  Aspect_Handle HParentWindow() const { return myParent; }
  virtual Aspect_Drawable NativeParentHandle() const { return (Aspect_Drawable)myParent; }
  DEFINE_STANDARD_RTTI(WNT_Window)
private:
  Handle(WNT_WClass) myWClass;
  Aspect_Handle myParent;
};

#endif
