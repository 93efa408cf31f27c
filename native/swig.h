// The runtime every generated and hand-written entry shares: export macro, SWIG's exception and
// string callbacks, and the argument and result conversions of the mapping native/gen.py states.
#ifndef BRIBENO691_SWIG_H
#define BRIBENO691_SWIG_H

#include <new>
#include <cstdint>
#include <exception>
#include <type_traits>
#include <utility>
#include <Standard_Failure.hxx>
#include <Standard_Transient.hxx>
#include <Standard_Type.hxx>
#include <TCollection_AsciiString.hxx>
#include <TCollection_HAsciiString.hxx>

#define SWIGEXPORT __attribute__((visibility("default")))

enum SwigException { SWIG_Application = 0, SWIG_ArgumentNull = 1 };
extern "C" void swig_set_pending(int code, const char* message);
extern "C" char* swig_string(const char* s);
inline char* swig_string(const TCollection_AsciiString& s) { return swig_string(s.ToCString()); }
inline char* swig_string(const Handle(TCollection_HAsciiString)& s) { return swig_string(s.IsNull() ? "" : s->ToCString()); }

struct SwigNullArgument {};
void swig_failure(const Standard_Failure& e);

#define SWIG_TRY try {
#define SWIG_CATCH } \
  catch (const Standard_Failure& e) { swig_failure(e); } \
  catch (const SwigNullArgument&) { swig_set_pending(SWIG_ArgumentNull, "null reference"); } \
  catch (const std::exception& e) { swig_set_pending(SWIG_Application, e.what()); } \
  catch (...) { swig_set_pending(SWIG_Application, "unknown native exception"); }

// A value argument: a null pointer where C++ wants a reference becomes ArgumentNullException.
template <class T> T& swig_ref(void* p) {
  if (!p) throw SwigNullArgument();
  return *static_cast<T*>(p);
}

// A SWIGTYPE_p_T argument of a scalar T: the pointer itself where C++ wants T* (an array or a string),
// the value where it wants T or T&.
template <class T> struct swig_pointee {
  void* p;
  explicit swig_pointee(void* q) : p(q) {}
  operator T&() const { return swig_ref<T>(p); }
  operator T*() const { return (T*)p; }
};

// A result C# wraps in a SWIGTYPE_p_T (a Handle too): a heap copy of the value when C# owns it, else
// the pointer C++ returns or the address of the reference it returns.
template <class T> void* swig_copy(const T& r) { return new T(r); }
template <class T> void* swig_address(T* p) { return (void*)p; }
template <class T> typename std::enable_if<std::is_lvalue_reference<T>::value, void*>::type swig_address(T&& r) { return (void*)&r; }
template <class T> typename std::enable_if<!std::is_lvalue_reference<T>::value, void*>::type swig_address(T&& r) { return swig_copy(r); }

// A ref bool: the 4-byte .NET value is copied into a Standard_Boolean and written back after the call.
struct swig_bool {
  unsigned int* p; Standard_Boolean b;
  explicit swig_bool(unsigned int* q) : p(q), b(q && *q) {}
  ~swig_bool() { if (p) *p = b; }
  operator Standard_Boolean&() { return b; }
};

// A transient argument: a handle that also binds where C++ wants the object itself by reference, or
// a non-const Handle(T)&, an out parameter: when the callee puts a new object there of the same
// concrete class as the object the caller passed, the caller's object (which the proxy keeps) takes
// its value whole, copied as that class; else it stays as it was. Each generated unit registers the
// copy of the transient classes whose entries it holds.
typedef void (*swig_assigner)(Standard_Transient* to, const Standard_Transient* from);
swig_assigner& swig_assigner_of(const Handle(Standard_Type)& type);
template <class T> typename std::enable_if<std::is_copy_assignable<T>::value && !std::is_abstract<T>::value>::type swig_register_assign(const Handle(Standard_Type)& type) {
  swig_assigner_of(type) = [](Standard_Transient* to, const Standard_Transient* from) { *(T*)to = *(const T*)from; };
}
template <class T> typename std::enable_if<!std::is_copy_assignable<T>::value || std::is_abstract<T>::value>::type swig_register_assign(const Handle(Standard_Type)&) {}
template <class H, class T> struct swig_transient {
  H h;
  T* given;
  explicit swig_transient(void* p) : h((T*)p), given((T*)p) {}
  ~swig_transient() {
    Standard_Transient* now = h.IsNull() ? 0 : (T*)h.operator->();
    if (given && now && now != given && now->DynamicType() == given->DynamicType()) {
      swig_assigner assign = swig_assigner_of(now->DynamicType());
      if (assign) assign(given, now);
    }
  }
  operator H&() { return h; }
  operator T&() { if (h.IsNull()) throw SwigNullArgument(); return *(T*)h.operator->(); }
};

// An IntPtr: a pointer, or an integer handle such as Aspect_Handle, both ways.
struct swig_intptr {
  void* p;
  explicit swig_intptr(void* q) : p(q) {}
  template <class T> operator T() const { return (T)(intptr_t)p; }
};
template <class T> void* swig_intptr_result(T* r) { return (void*)r; }
template <class T> void* swig_intptr_result(T r) { return (void*)(intptr_t)r; }

// One reference added for the pointer handed to C#: a handle built in place and never destroyed.
inline void* swig_keep(Standard_Transient* p) {
  if (p) { union { char c[sizeof(Handle(Standard_Transient))]; void* a; } u; new (u.c) Handle(Standard_Transient)(p); }
  return p;
}

template <class T> struct swig_is_handle : std::is_base_of<Handle(Standard_Transient), T> {};
template <class T> struct swig_is_transient : std::is_base_of<Standard_Transient, T> {};

template <class T> typename std::enable_if<swig_is_transient<T>::value, void*>::type swig_new(T* p) { return swig_keep(p); }
template <class T> typename std::enable_if<!swig_is_transient<T>::value, void*>::type swig_new(T* p) { return (void*)p; }

// A result C# owns: a handle's object with one added reference, a pointer as it is, a value as a heap copy.
template <class T> typename std::enable_if<swig_is_handle<T>::value, void*>::type swig_own(const T& h) {
  if (h.IsNull()) return 0;
  swig_keep(h.operator->());
  return (void*)h.operator->();
}
template <class T> void* swig_own(T* p) { return swig_new(const_cast<typename std::remove_const<T>::type*>(p)); }
template <class T> typename std::enable_if<!swig_is_handle<T>::value && !std::is_pointer<T>::value, void*>::type swig_own(const T& r) {
  return swig_copy(r);
}

// A result C# only views: a handle's raw pointer, else as swig_address.
template <class T> typename std::enable_if<swig_is_handle<typename std::decay<T>::type>::value, void*>::type swig_view(T&& h) {
  return h.IsNull() ? 0 : (void*)h.operator->();
}
template <class T> typename std::enable_if<!swig_is_handle<typename std::decay<T>::type>::value, void*>::type swig_view(T&& r) {
  return swig_address(std::forward<T>(r));
}

#endif
