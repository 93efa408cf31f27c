/*
 * Wraps a native status record for an interactive object: graphic status, display and selection
 * modes, highlight flag and colour, layer index and a sub-intensity flag. Each member forwards
 * swigCPtr and its arguments to a same-named entry point in SWIG.BribeNo691PINVOKE. On the way in,
 * the AIS_DisplayStatus and Quantity_NameOfColor enums are cast to int, and results are cast back
 * on the way out. Only DownCast checks SWIGPendingException, so the constructors, setters and
 * queries never rethrow a native error to the caller.
 */
using System;

namespace AIS {
  public class AIS_GlobalStatus : MMgt.MMgt_TShared {
    internal AIS_GlobalStatus(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Passes no values, so every initial setting comes from the native constructor. The new
    /// wrapper is created with ownership true.
    /// </summary>
    public AIS_GlobalStatus() : this(SWIG.BribeNo691PINVOKE.new_AIS_GlobalStatus__SWIG_0(), true) {
    }

    /// <summary>
    /// The overloads below drop trailing parameters one at a time: layer index, then colour, then
    /// highlight flag. Each calls its own native entry point, so an omitted value is chosen
    /// natively, not in C#.
    /// </summary>
    public AIS_GlobalStatus(AIS_DisplayStatus aStat, int aDispMode, int aSelMode, bool ishilighted, Quantity.Quantity_NameOfColor TheHiCol, int aLayerIndex) : this(SWIG.BribeNo691PINVOKE.new_AIS_GlobalStatus__SWIG_1((int)aStat, aDispMode, aSelMode, ishilighted, (int)TheHiCol, aLayerIndex), true) {
    }

    public AIS_GlobalStatus(AIS_DisplayStatus aStat, int aDispMode, int aSelMode, bool ishilighted, Quantity.Quantity_NameOfColor TheHiCol) : this(SWIG.BribeNo691PINVOKE.new_AIS_GlobalStatus__SWIG_2((int)aStat, aDispMode, aSelMode, ishilighted, (int)TheHiCol), true) {
    }

    public AIS_GlobalStatus(AIS_DisplayStatus aStat, int aDispMode, int aSelMode, bool ishilighted) : this(SWIG.BribeNo691PINVOKE.new_AIS_GlobalStatus__SWIG_3((int)aStat, aDispMode, aSelMode, ishilighted), true) {
    }

    public AIS_GlobalStatus(AIS_DisplayStatus aStat, int aDispMode, int aSelMode) : this(SWIG.BribeNo691PINVOKE.new_AIS_GlobalStatus__SWIG_4((int)aStat, aDispMode, aSelMode), true) {
    }

    /// <summary>
    /// The enum is sent as its int value. GraphicStatus casts the returned int back to
    /// AIS_DisplayStatus.
    /// </summary>
    public void SetGraphicStatus(AIS_DisplayStatus aStat) {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_SetGraphicStatus(swigCPtr, (int)aStat);
    }

    /// <summary>
    /// The mode is an arbitrary int with no managed range check. The matching removal is
    /// RemoveDisplayMode, and membership is tested with IsDModeIn.
    /// </summary>
    public void AddDisplayMode(int aMode) {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_AddDisplayMode(swigCPtr, aMode);
    }

    public void AddSelectionMode(int aMode) {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_AddSelectionMode(swigCPtr, aMode);
    }

    public void SetLayerIndex(int AnIndex) {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_SetLayerIndex(swigCPtr, AnIndex);
    }

    public void SetHilightStatus(bool aStat) {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_SetHilightStatus(swigCPtr, aStat);
    }

    public void SetHilightColor(Quantity.Quantity_NameOfColor aHiCol) {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_SetHilightColor(swigCPtr, (int)aHiCol);
    }

    public bool IsSubIntensityOn() {
      bool ret = SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_IsSubIntensityOn(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns nothing; read the flag back with IsSubIntensityOn. SubIntensityOff below clears it
    /// the same way.
    /// </summary>
    public void SubIntensityOn() {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_SubIntensityOn(swigCPtr);
    }

    public void SubIntensityOff() {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_SubIntensityOff(swigCPtr);
    }

    public void RemoveDisplayMode(int aMode) {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_RemoveDisplayMode(swigCPtr, aMode);
    }

    public void RemoveSelectionMode(int aMode) {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_RemoveSelectionMode(swigCPtr, aMode);
    }

    public void ClearSelectionModes() {
      SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_ClearSelectionModes(swigCPtr);
    }

    public AIS_DisplayStatus GraphicStatus() {
      // A C# enum cast never fails, so an int outside the declared members still becomes an
      // AIS_DisplayStatus value without error.
      AIS_DisplayStatus ret = (AIS_DisplayStatus)SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_GraphicStatus(swigCPtr);
      return ret;
    }

    public SWIG.SWIGTYPE_p_TColStd_ListOfInteger DisplayedModes() {
      // Wraps the native list with ownership false, so this wrapper does not take ownership of the
      // list. SelectionModes below does the same.
      SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_DisplayedModes(swigCPtr), false);
      return ret;
    }

    public SWIG.SWIGTYPE_p_TColStd_ListOfInteger SelectionModes() {
      SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_SelectionModes(swigCPtr), false);
      return ret;
    }

    public bool IsHilighted() {
      bool ret = SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_IsHilighted(swigCPtr);
      return ret;
    }

    public Quantity.Quantity_NameOfColor HilightColor() {
      Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_HilightColor(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the native answer for aMode among display modes. IsSModeIn does the same for
    /// selection modes.
    /// </summary>
    public bool IsDModeIn(int aMode) {
      bool ret = SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_IsDModeIn(swigCPtr, aMode);
      return ret;
    }

    public bool IsSModeIn(int aMode) {
      bool ret = SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_IsSModeIn(swigCPtr, aMode);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Always returns a new owning wrapper, never null, and rethrows a pending native error only
    /// after constructing it.
    /// </summary>
    public static AIS_GlobalStatus DownCast(Standard.Standard_Transient T) {
      AIS_GlobalStatus ret = new AIS_GlobalStatus(SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_GlobalStatus_TypeOf(), true);
      return ret;
    }

  }

}
