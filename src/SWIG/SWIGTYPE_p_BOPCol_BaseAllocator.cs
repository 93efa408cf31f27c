/*
 * Carries a native BOPCol_BaseAllocator pointer without owning it; the protected constructor
 * yields a zero pointer, and getCPtr gives that same zero pointer for a null wrapper.
 */
namespace SWIG {
    using System;
    using System.Runtime.InteropServices;

public class SWIGTYPE_p_BOPCol_BaseAllocator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_BOPCol_BaseAllocator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BOPCol_BaseAllocator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BOPCol_BaseAllocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
