/*
 * Wraps the native base of the views that display structures. Pointer handling and disposal come
 * from the shared base class. This class adds a direct call to the native Destroy and the usual
 * runtime type queries.
 */
namespace Graphic3d {

using System;
using SWIG;

/// <summary>
/// The base of the views that display structures.
/// </summary>
public class Graphic3d_DataStructureManager : MMgt.MMgt_TShared {
  internal Graphic3d_DataStructureManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Destroy goes straight to the native object and leaves this wrapper's handle and ownership
  /// unchanged, so a later Dispose still acts on the same pointer.
  /// </summary>
  public virtual void Destroy() {
    BribeNo691PINVOKE.Graphic3d_DataStructureManager_Destroy(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_DataStructureManager_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result of the native cast is wrapped with ownership set, and any pending native exception
  /// is rethrown here.
  /// </summary>
  public static new Graphic3d_DataStructureManager DownCast(Standard.Standard_Transient T) {
    Graphic3d_DataStructureManager ret = new Graphic3d_DataStructureManager(BribeNo691PINVOKE.Graphic3d_DataStructureManager_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_DataStructureManager_TypeOf(), true);
    return ret;
  }

}

}
