/*
 * Wraps a native 2D texture built from a file name, a predefined texture name or a pixel-map
 * handle, forwarding each call to BribeNo691PINVOKE and adopting the native object it creates.
 * DynamicType, DownCast and TypeOf expose the native runtime type.
 */
using System;

namespace Graphic3d {
  public class Graphic3d_Texture2Dmanual : Graphic3d_Texture2D {
    /// <summary>
    /// Adopts an existing native pointer and hands the ownership flag on to Graphic3d_Texture2D.
    /// </summary>
    internal Graphic3d_Texture2Dmanual(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    override protected void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    
    /// <summary>
    /// The file name crosses as the native pointer of the AsciiString, so a pending native
    /// exception is checked afterwards.
    /// </summary>
    public Graphic3d_Texture2Dmanual(TCollection.TCollection_AsciiString theFileName) : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_0(TCollection.TCollection_AsciiString.getCPtr(theFileName)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Only the enum, cast to int, crosses the boundary, so no pending-exception check follows.
    /// </summary>
    public Graphic3d_Texture2Dmanual(Graphic3d.Graphic3d_NameOfTexture2D theNOT) : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_1((int)theNOT), true) {
    }
    
    /// <summary>
    /// The pixel-map handle is passed as its native pointer, followed by the pending-exception
    /// check.
    /// </summary>
    public Graphic3d_Texture2Dmanual(SWIG.SWIGTYPE_p_Image_PixMap_Handle thePixMap) : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_2(SWIG.SWIGTYPE_p_Image_PixMap_Handle.getCPtr(thePixMap)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Graphic3d_Texture2Dmanual_DynamicType(swigCPtr), true);
      return ret;
    }
    
    public static Graphic3d_Texture2Dmanual DownCast(Standard.Standard_Transient T) {
      // The cast result is adopted as an owning wrapper before the pending-exception check runs.
      Graphic3d_Texture2Dmanual ret = new Graphic3d_Texture2Dmanual(SWIG.BribeNo691PINVOKE.Graphic3d_Texture2Dmanual_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Graphic3d_Texture2Dmanual_TypeOf(), true);
      return ret;
    }
  }
}
