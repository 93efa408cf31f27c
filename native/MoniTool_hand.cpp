// Hand-written MoniTool entries: the copy constructor from a Handle, which C++ cannot tell from the
// implicit copy constructor when given the generator's transient argument.
#include "swig.h"
#include <MoniTool_TypedValue.hxx>

extern "C" {

SWIGEXPORT void* new_MoniTool_TypedValue__SWIG_3(void* a0) {
  SWIG_TRY
    Handle(MoniTool_TypedValue) other((MoniTool_TypedValue*)a0);
    return swig_new(new MoniTool_TypedValue(other));
  SWIG_CATCH return 0;
}

}
