// Hand-written entries: SWIG's callback registration, the transient release, and what the generator
// cannot express (gen.py skips every name defined in this folder).
#include "swig.h"
#include <Standard_Version.hxx>
#include <map>

typedef void (*SwigExceptionCallback)(const char* message);
typedef char* (*SwigStringCallback)(const char* s);
static SwigExceptionCallback swig_exception_callbacks[2];
static SwigStringCallback swig_string_callback;

extern "C" {

SWIGEXPORT void SWIGRegisterExceptionCallbacks_BribeNo691(SwigExceptionCallback application, SwigExceptionCallback argumentNull) {
  swig_exception_callbacks[SWIG_Application] = application;
  swig_exception_callbacks[SWIG_ArgumentNull] = argumentNull;
}

SWIGEXPORT void SWIGRegisterStringCallback_BribeNo691(SwigStringCallback callback) {
  swig_string_callback = callback;
}

void swig_set_pending(int code, const char* message) {
  swig_exception_callbacks[code](message);
}

char* swig_string(const char* s) {
  return swig_string_callback(s ? s : "");
}

// Releases the one reference the pointer carried into C#: a handle adopts it in place and is destroyed.
SWIGEXPORT void delete_Standard_Transient(void* p) {
  SWIG_TRY
    union Adopt { Handle(Standard_Transient) h; Standard_Transient* raw; Adopt() {} ~Adopt() {} } u;
    u.raw = (Standard_Transient*)p;
    u.h.~Handle_Standard_Transient();
  SWIG_CATCH
}

SWIGEXPORT int Standard_Version_Major() { return OCC_VERSION_MAJOR; }
SWIGEXPORT int Standard_Version_Minor() { return OCC_VERSION_MINOR; }
SWIGEXPORT int Standard_Version_Maintenance() { return OCC_VERSION_MAINTENANCE; }
SWIGEXPORT double Standard_Version_Number() { return OCC_VERSION; }
SWIGEXPORT char* Standard_Version_String() { return swig_string(OCC_VERSION_COMPLETE); }
SWIGEXPORT void* new_Standard_Version() { return new char; }
SWIGEXPORT void delete_Standard_Version(void* p) { delete (char*)p; }

}

swig_assigner& swig_assigner_of(const Handle(Standard_Type)& type) {
  static std::map<const Standard_Type*, swig_assigner> assigners;
  return assigners[type.operator->()];
}

void swig_failure(const Standard_Failure& e) {
  TCollection_AsciiString text(e.DynamicType()->Name());
  const char* message = e.GetMessageString();
  if (message && *message) text = text + ": " + message;
  swig_set_pending(SWIG_Application, text.ToCString());
}
