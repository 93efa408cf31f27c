/*
 * Managed side of a native face translator: construct it or call Init with a face surface and two
 * tool objects, then read Value for the shape and Error for the status. Calls use this object's
 * own native pointer, while the base class holds an upcast pointer to the same native object.
 * Dispose releases this level before handing on to the base.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToTopoDS {

public class StepToTopoDS_TranslateFace : StepToTopoDS_Root {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base class gets the upcast pointer for its own calls, and this class keeps the original
  /// pointer for the calls specific to it.
  /// </summary>
  internal StepToTopoDS_TranslateFace(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.StepToTopoDS_TranslateFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToTopoDS_TranslateFace(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.StepToTopoDS_TranslateFace_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToTopoDS_TranslateFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~StepToTopoDS_TranslateFace() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle make a second Dispose, such as
  /// the finalizer running after an explicit call, skip the native delete.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToTopoDS_TranslateFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateFace() : this(BribeNo691PINVOKE.new_StepToTopoDS_TranslateFace__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateFace(StepShape.StepShape_FaceSurface FS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(BribeNo691PINVOKE.new_StepToTopoDS_TranslateFace__SWIG_1(Standard.Standard_Transient.getCPtr(FS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FaceSurface FS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    BribeNo691PINVOKE.StepToTopoDS_TranslateFace_Init(swigCPtr, Standard.Standard_Transient.getCPtr(FS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // The shape wrapper is created non-owning, with this translator passed as parent, so it is
    // valid only while this translator's native object exists.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.StepToTopoDS_TranslateFace_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The native integer result is cast straight to the enum, with no range check.
  /// </summary>
  public StepToTopoDS_TranslateFaceError Error() {
    StepToTopoDS_TranslateFaceError ret = (StepToTopoDS_TranslateFaceError)BribeNo691PINVOKE.StepToTopoDS_TranslateFace_Error(swigCPtr);
    return ret;
  }

}

}
