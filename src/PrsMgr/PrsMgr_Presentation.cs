/*
 * Wraps a native presentation object in a class derived from MMgt_TShared and forwards every call
 * through BribeNo691PINVOKE. It exposes the underlying Prs3d presentation, its manager, and a
 * boolean update flag that SetUpdateStatus writes and MustBeUpdated reads. Returned objects come
 * back as owning wrappers.
 */
using System;
using SWIG;

namespace PrsMgr {
  public class PrsMgr_Presentation : MMgt.MMgt_TShared {
    internal PrsMgr_Presentation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Virtual, so derived wrappers can replace it; the native call is made with no
    /// pending-exception check.
    /// </summary>
    public virtual void Destroy() {
      BribeNo691PINVOKE.PrsMgr_Presentation_Destroy(swigCPtr);
    }

    /// <summary>
    /// The returned wrapper is created with ownership set to true.
    /// </summary>
    public Prs3d.Prs3d_Presentation Presentation() {
      Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(BribeNo691PINVOKE.PrsMgr_Presentation_Presentation(swigCPtr), true);
      return ret;
    }

    public PrsMgr_PresentationManager PresentationManager() {
      PrsMgr_PresentationManager ret = new PrsMgr_PresentationManager(BribeNo691PINVOKE.PrsMgr_Presentation_PresentationManager(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Sets the flag that MustBeUpdated later reports.
    /// </summary>
    public void SetUpdateStatus(bool theStat) {
      BribeNo691PINVOKE.PrsMgr_Presentation_SetUpdateStatus(swigCPtr, theStat);
    }

    public bool MustBeUpdated() {
      bool ret = BribeNo691PINVOKE.PrsMgr_Presentation_MustBeUpdated(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.PrsMgr_Presentation_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// A wrapper is always constructed, whatever pointer comes back, and the pending-exception
    /// check runs afterwards.
    /// </summary>
    public static PrsMgr_Presentation DownCast(Standard.Standard_Transient T) {
      PrsMgr_Presentation ret = new PrsMgr_Presentation(BribeNo691PINVOKE.PrsMgr_Presentation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.PrsMgr_Presentation_TypeOf(), true);
      return ret;
    }
  }
}
