// Stand-in for OCCT's WNT_WClass, a Windows window class: OCE on Linux ships the header but not the
// code, and the header needs a WNT_WClass.lxx it lacks. This one keeps the class name and window
// procedure it is given; there is nothing to register on X11.
#ifndef _WNT_WClass_HeaderFile
#define _WNT_WClass_HeaderFile

#include <Handle_WNT_WClass.hxx>
#include <MMgt_TShared.hxx>
#include <Aspect_Handle.hxx>
#include <TCollection_AsciiString.hxx>

class WNT_WClass : public MMgt_TShared {
public:
  Standard_EXPORT WNT_WClass(const Standard_CString aClassName, const Standard_Address aWndProc, const unsigned int& aStyle,
                             const Standard_Integer aClassExtra = 0, const Standard_Integer aWindowExtra = 0,
                             const Aspect_Handle aCursor = 0, const Aspect_Handle anIcon = 0, const Standard_CString aMenuName = 0);
  Standard_EXPORT virtual void Destroy();
  ~WNT_WClass() { Destroy(); }
  Standard_Address WndProc() const { return myWndProc; }
  Standard_CString Name() const { return myName.ToCString(); }
  Aspect_Handle Instance() const { return 0; }
  DEFINE_STANDARD_RTTI(WNT_WClass)
private:
  TCollection_AsciiString myName;
  Standard_Address myWndProc;
};

#endif
