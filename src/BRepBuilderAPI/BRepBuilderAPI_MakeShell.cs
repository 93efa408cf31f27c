/*
 * Wraps the native builder that makes a shell from a Geom_Surface, optionally limited to a
 * UMin..UMax by VMin..VMax parameter range, with a Segment flag passed through to the native side.
 * A caller either constructs it with a surface or calls Init on an existing builder. It then
 * checks IsDone or Error before taking the result from Shell. The class keeps its own typed native
 * pointer alongside the upcast pointer held by the base, and it frees the native object in its own
 * Dispose.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

public class BRepBuilderAPI_MakeShell : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Holds the pointer to the native object as this derived type, while the base keeps the upcast
  /// form of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast helper, while this class stores
  /// the raw pointer, so each level calls native code with the pointer type it expects.
  /// </summary>
  internal BRepBuilderAPI_MakeShell(System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_MakeShell(IntPtr cPtr, bool cMemoryOwn, object Parent):base (SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeShell_SWIGUpcast(cPtr), cMemoryOwn, Parent) { 
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_MakeShell obj) {
    // A null wrapper maps to a zero handle, so passing null sends a null pointer to native code
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeShell() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the native delete, so a second call, for example from the
    // finalizer, finds nothing to free. For example, an owned live object is deleted once and its
    // handle is set to zero, and a later call goes straight to base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_BRepBuilderAPI_MakeShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed because this path has already dealt with the native memory.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepBuilderAPI_MakeShell() : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_0(), true) {
  }

  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S, bool Segment) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_1(Standard.Standard_Transient.getCPtr(S), Segment), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_2(Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, bool Segment) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_3(Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, Segment), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_4(Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, bool Segment) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeShell_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, Segment);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeShell_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeShell_IsDone(swigCPtr);
    return ret;
  }

  public BRepBuilderAPI_ShellError Error() {
    BRepBuilderAPI_ShellError ret = (BRepBuilderAPI_ShellError)SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeShell_Error(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shell Shell() {
    // The shell is returned as a non-owning view with this builder as its parent, so disposing the
    // returned shell wrapper does not free the native shape.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeShell_Shell(swigCPtr), false, this);
    return ret;
  }

}

}
