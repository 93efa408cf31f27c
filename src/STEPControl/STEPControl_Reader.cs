/*
 * Wraps a native STEP reader behind a C# class derived from XSControl_Reader, and every call goes
 * through SWIG.BribeNo691PINVOKE with the pointer held in swigCPtr. A public constructor allocates
 * a new native reader, which this wrapper owns and Dispose deletes. An internal constructor adopts
 * an existing pointer instead. In both cases the base class receives the upcast form of the
 * pointer. Calls that take other wrapped objects check the pending-exception slot afterwards and
 * rethrow it in C#.
 */
namespace STEPControl { 

using System;
using System.Runtime.InteropServices;

public class STEPControl_Reader : XSControl.XSControl_Reader {
  /// <summary>
  /// Holds the reader-typed pointer. The base only sees the upcast one, so reader-specific calls
  /// must pass this field.
  /// </summary>
  private HandleRef swigCPtr;

  internal STEPControl_Reader(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.STEPControl_Reader_SWIGUpcast(cPtr), cMemoryOwn){
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal STEPControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.STEPControl_Reader_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STEPControl_Reader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STEPControl_Reader() {
    Dispose();
  }

  /// <summary>
  /// The inherited ownership flag is cleared before the native delete. A second call, such as one
  /// from the finalizer, then finds the handle zeroed and deletes nothing. base.Dispose runs last,
  /// with the flag already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_STEPControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public STEPControl_Reader() : this(SWIG.BribeNo691PINVOKE.new_STEPControl_Reader__SWIG_0(), true) {
  }

  public STEPControl_Reader(XSControl.XSControl_WorkSession WS, bool scratch) : this(SWIG.BribeNo691PINVOKE.new_STEPControl_Reader__SWIG_1(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    // A native exception raised while building from the work session is rethrown here, after the
    // wrapper object has already been constructed.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public STEPControl_Reader(XSControl.XSControl_WorkSession WS) : this(SWIG.BribeNo691PINVOKE.new_STEPControl_Reader__SWIG_2(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepData.StepData_StepModel StepModel() {
    // Each call builds a new model wrapper that is marked as owning its native handle.
    StepData.StepData_StepModel ret = new StepData.StepData_StepModel(SWIG.BribeNo691PINVOKE.STEPControl_Reader_StepModel(swigCPtr), true);
    return ret;
  }

  public bool TransferRoot(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.STEPControl_Reader_TransferRoot__SWIG_0(swigCPtr, num);
    return ret;
  }

  public bool TransferRoot() {
    bool ret = SWIG.BribeNo691PINVOKE.STEPControl_Reader_TransferRoot__SWIG_1(swigCPtr);
    return ret;
  }

  public override int NbRootsForTransfer() {
    int ret = SWIG.BribeNo691PINVOKE.STEPControl_Reader_NbRootsForTransfer(swigCPtr);
    return ret;
  }

  public void FileUnits(SWIG.SWIGTYPE_p_TColStd_SequenceOfAsciiString theUnitLengthNames, SWIG.SWIGTYPE_p_TColStd_SequenceOfAsciiString theUnitAngleNames, SWIG.SWIGTYPE_p_TColStd_SequenceOfAsciiString theUnitSolidAngleNames) {
    SWIG.BribeNo691PINVOKE.STEPControl_Reader_FileUnits(swigCPtr, SWIG.SWIGTYPE_p_TColStd_SequenceOfAsciiString.getCPtr(theUnitLengthNames), SWIG.SWIGTYPE_p_TColStd_SequenceOfAsciiString.getCPtr(theUnitAngleNames), SWIG.SWIGTYPE_p_TColStd_SequenceOfAsciiString.getCPtr(theUnitSolidAngleNames));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
