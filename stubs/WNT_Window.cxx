// Stand-in code for WNT_WClass and WNT_Window (see WNT_Window.hxx): an X11 window on $DISPLAY.
#include "WNT_Window.hxx"
#include <X11/Xlib.h>

IMPLEMENT_STANDARD_HANDLE(WNT_WClass, MMgt_TShared)
IMPLEMENT_STANDARD_RTTIEXT(WNT_WClass, MMgt_TShared)
IMPLEMENT_STANDARD_HANDLE(WNT_Window, Xw_Window)
IMPLEMENT_STANDARD_RTTIEXT(WNT_Window, Xw_Window)

WNT_WClass::WNT_WClass(const Standard_CString aClassName, const Standard_Address aWndProc, const unsigned int&,
                       const Standard_Integer, const Standard_Integer, const Aspect_Handle, const Aspect_Handle, const Standard_CString)
: myName(aClassName), myWndProc(aWndProc) {}

void WNT_WClass::Destroy() {}

WNT_Window::WNT_Window(const Standard_CString theTitle, const Handle(WNT_WClass)& theClass, const unsigned int&,
                       const Standard_Integer thePxLeft, const Standard_Integer thePxTop,
                       const Standard_Integer thePxWidth, const Standard_Integer thePxHeight,
                       const Quantity_NameOfColor theBackColor, const Aspect_Handle theParent, const Aspect_Handle, const Standard_Address)
: Xw_Window(new Aspect_DisplayConnection(), theTitle, thePxLeft, thePxTop, thePxWidth, thePxHeight),
  myWClass(theClass), myParent(theParent) {
  SetBackground(theBackColor);
}

WNT_Window::WNT_Window(const Aspect_Handle aHandle, const Quantity_NameOfColor aBackColor)
: Xw_Window(new Aspect_DisplayConnection(), (Window)(intptr_t)aHandle), myParent(0) {
  SetBackground(aBackColor);
}

void WNT_Window::SetCursor(const Aspect_Handle) const {}

void WNT_Window::Map(const Standard_Integer) const { Map(); }

void WNT_Window::SetPos(const Standard_Integer X, const Standard_Integer Y, const Standard_Integer X1, const Standard_Integer Y1) {
  XMoveResizeWindow(myDisplay->GetDisplay(), myXWindow, X, Y, X1 - X, Y1 - Y);
  myXLeft = X; myYTop = Y; myXRight = X1; myYBottom = Y1;
}
