/*
 * Exposes a native IGES entity to managed code: its directory data (type and form numbers, line
 * font, level, view, transformation, label display, status flags, line weight, color), labels,
 * parent and location queries, and associativity and property lists. Each method passes swigCPtr
 * to a matching static entry in BribeNo691PINVOKE. Scalars are returned as they come, definition
 * kinds are cast from the native integer, and any entity or value is wrapped in a new managed
 * object marked as owning. Init and Set methods write these fields, and calls that take object
 * arguments rethrow any exception the native side left pending.
 */
namespace IGESData {
using System;
using SWIG;

/// <summary>
/// Instances convert to Standard.Standard_Transient, which lets the Init, Associate and property
/// methods pass entity arguments through Standard.Standard_Transient.getCPtr.
/// </summary>
public class IGESData_IGESEntity : MMgt.MMgt_TShared {
  internal IGESData_IGESEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public IGESData_IGESType IGESType() {
    // Each call builds a new wrapper marked as owner of the pointer it receives, so two calls give
    // two distinct managed objects.
    IGESData_IGESType ret = new IGESData_IGESType(BribeNo691PINVOKE.IGESData_IGESEntity_IGESType(swigCPtr), true);
    return ret;
  }

  public int TypeNumber() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_TypeNumber(swigCPtr);
    return ret;
  }

  public int FormNumber() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_FormNumber(swigCPtr);
    return ret;
  }

  public IGESData_IGESEntity DirFieldEntity(int fieldnum) {
    // fieldnum is passed through unchecked. The result is always wrapped as the base
    // IGESData_IGESEntity whatever the native entity's type, so a narrower wrapper needs a
    // DownCast such as IGESData_ColorEntity.DownCast.
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo691PINVOKE.IGESData_IGESEntity_DirFieldEntity(swigCPtr, fieldnum), true);
    return ret;
  }

  /// <summary>
  /// Reports presence only; Structure below calls its own native accessor and wraps the result
  /// without consulting this.
  /// </summary>
  public bool HasStructure() {
    bool ret = BribeNo691PINVOKE.IGESData_IGESEntity_HasStructure(swigCPtr);
    return ret;
  }

  public IGESData_IGESEntity Structure() {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo691PINVOKE.IGESData_IGESEntity_Structure(swigCPtr), true);
    return ret;
  }

  public virtual IGESData_DefType DefLineFont() {
    // The native integer is cast straight to IGESData_DefType, and C# accepts a value outside the
    // enum's named members without error. The method is virtual so derived wrappers can override
    // it.
    IGESData_DefType ret = (IGESData_DefType)BribeNo691PINVOKE.IGESData_IGESEntity_DefLineFont(swigCPtr);
    return ret;
  }

  public int RankLineFont() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_RankLineFont(swigCPtr);
    return ret;
  }

  public IGESData_LineFontEntity LineFont() {
    IGESData_LineFontEntity ret = new IGESData_LineFontEntity(BribeNo691PINVOKE.IGESData_IGESEntity_LineFont(swigCPtr), true);
    return ret;
  }

  public virtual IGESData_DefList DefLevel() {
    // Cast from the native integer to IGESData_DefList, as DefLineFont does; Level and LevelList
    // read the related single value and list entity.
    IGESData_DefList ret = (IGESData_DefList)BribeNo691PINVOKE.IGESData_IGESEntity_DefLevel(swigCPtr);
    return ret;
  }

  public int Level() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_Level(swigCPtr);
    return ret;
  }

  public IGESData_LevelListEntity LevelList() {
    IGESData_LevelListEntity ret = new IGESData_LevelListEntity(BribeNo691PINVOKE.IGESData_IGESEntity_LevelList(swigCPtr), true);
    return ret;
  }

  public virtual IGESData_DefList DefView() {
    IGESData_DefList ret = (IGESData_DefList)BribeNo691PINVOKE.IGESData_IGESEntity_DefView(swigCPtr);
    return ret;
  }

  public IGESData_ViewKindEntity View() {
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(BribeNo691PINVOKE.IGESData_IGESEntity_View(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// View, SingleView and ViewList all return IGESData_ViewKindEntity wrappers and differ only in
  /// the native entry they call.
  /// </summary>
  public IGESData_ViewKindEntity SingleView() {
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(BribeNo691PINVOKE.IGESData_IGESEntity_SingleView(swigCPtr), true);
    return ret;
  }

  public IGESData_ViewKindEntity ViewList() {
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(BribeNo691PINVOKE.IGESData_IGESEntity_ViewList(swigCPtr), true);
    return ret;
  }

  public bool HasTransf() {
    bool ret = BribeNo691PINVOKE.IGESData_IGESEntity_HasTransf(swigCPtr);
    return ret;
  }

  public IGESData_TransfEntity Transf() {
    // Calls the native accessor without consulting HasTransf and wraps whatever pointer comes
    // back.
    IGESData_TransfEntity ret = new IGESData_TransfEntity(BribeNo691PINVOKE.IGESData_IGESEntity_Transf(swigCPtr), true);
    return ret;
  }

  public bool HasLabelDisplay() {
    bool ret = BribeNo691PINVOKE.IGESData_IGESEntity_HasLabelDisplay(swigCPtr);
    return ret;
  }

  public IGESData_LabelDisplayEntity LabelDisplay() {
    IGESData_LabelDisplayEntity ret = new IGESData_LabelDisplayEntity(BribeNo691PINVOKE.IGESData_IGESEntity_LabelDisplay(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The four status accessors return plain integers, and InitStatus writes all four in a single
  /// call.
  /// </summary>
  public int BlankStatus() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_BlankStatus(swigCPtr);
    return ret;
  }

  public int SubordinateStatus() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_SubordinateStatus(swigCPtr);
    return ret;
  }

  public int UseFlag() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_UseFlag(swigCPtr);
    return ret;
  }

  public int HierarchyStatus() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_HierarchyStatus(swigCPtr);
    return ret;
  }

  public int LineWeightNumber() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_LineWeightNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// LineWeightNumber returns an integer and LineWeight a double; SetLineWeight near the end passes
  /// defw, maxw and gradw to the native side.
  /// </summary>
  public double LineWeight() {
    double ret = BribeNo691PINVOKE.IGESData_IGESEntity_LineWeight(swigCPtr);
    return ret;
  }

  public virtual IGESData_DefType DefColor() {
    IGESData_DefType ret = (IGESData_DefType)BribeNo691PINVOKE.IGESData_IGESEntity_DefColor(swigCPtr);
    return ret;
  }

  public int RankColor() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_RankColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped straight as IGESData_ColorEntity, with no DownCast; DefColor and RankColor read the
  /// related definition kind and number.
  /// </summary>
  public IGESData_ColorEntity Color() {
    IGESData_ColorEntity ret = new IGESData_ColorEntity(BribeNo691PINVOKE.IGESData_IGESEntity_Color(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// res1 and res2 are managed strings; how they are marshalled is set by the P/Invoke declaration
  /// and not here.
  /// </summary>
  public bool CResValues(string res1, string res2) {
    bool ret = BribeNo691PINVOKE.IGESData_IGESEntity_CResValues(swigCPtr, res1, res2);
    return ret;
  }

  public bool HasShortLabel() {
    bool ret = BribeNo691PINVOKE.IGESData_IGESEntity_HasShortLabel(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString ShortLabel() {
    // The label comes back as an opaque SWIGTYPE_p_Handle_TCollection_HAsciiString pointer wrapper
    // marked as owning, not as a managed string.
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo691PINVOKE.IGESData_IGESEntity_ShortLabel(swigCPtr), true);
    return ret;
  }

  public virtual bool HasSubScriptNumber() {
    bool ret = BribeNo691PINVOKE.IGESData_IGESEntity_HasSubScriptNumber(swigCPtr);
    return ret;
  }

  public int SubScriptNumber() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_SubScriptNumber(swigCPtr);
    return ret;
  }

  public void InitDirFieldEntity(int fieldnum, IGESData_IGESEntity ent) {
    // ent is passed through Standard.Standard_Transient.getCPtr as its transient base, and any
    // exception the native side left pending is rethrown after the call.
    BribeNo691PINVOKE.IGESData_IGESEntity_InitDirFieldEntity(swigCPtr, fieldnum, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitTransf(IGESData_TransfEntity ent) {
    BribeNo691PINVOKE.IGESData_IGESEntity_InitTransf(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitView(IGESData_ViewKindEntity ent) {
    BribeNo691PINVOKE.IGESData_IGESEntity_InitView(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitLineFont(IGESData_LineFontEntity ent, int rank) {
    BribeNo691PINVOKE.IGESData_IGESEntity_InitLineFont__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), rank);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload omits rank and calls a separate native entry, so no rank is chosen on the
  /// managed side; InitLevel and InitColor use the same pairing.
  /// </summary>
  public void InitLineFont(IGESData_LineFontEntity ent) {
    BribeNo691PINVOKE.IGESData_IGESEntity_InitLineFont__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitLevel(IGESData_LevelListEntity ent, int val) {
    BribeNo691PINVOKE.IGESData_IGESEntity_InitLevel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), val);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitLevel(IGESData_LevelListEntity ent) {
    BribeNo691PINVOKE.IGESData_IGESEntity_InitLevel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitColor(IGESData_ColorEntity ent, int rank) {
    BribeNo691PINVOKE.IGESData_IGESEntity_InitColor__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), rank);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitColor(IGESData_ColorEntity ent) {
    BribeNo691PINVOKE.IGESData_IGESEntity_InitColor__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitStatus(int blank, int subordinate, int useflag, int hierarchy) {
    // The values go in the order that BlankStatus, SubordinateStatus, UseFlag and HierarchyStatus
    // read them back.
    BribeNo691PINVOKE.IGESData_IGESEntity_InitStatus(swigCPtr, blank, subordinate, useflag, hierarchy);
  }

  public void SetLabel(SWIGTYPE_p_Handle_TCollection_HAsciiString label, int sub) {
    // label has the same opaque handle type that ShortLabel returns, so a label read from one
    // entity can be passed here for another.
    BribeNo691PINVOKE.IGESData_IGESEntity_SetLabel__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(label), sub);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabel(SWIGTYPE_p_Handle_TCollection_HAsciiString label) {
    // This overload omits sub and calls its own native entry.
    BribeNo691PINVOKE.IGESData_IGESEntity_SetLabel__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(label));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitMisc(IGESData_IGESEntity str, IGESData_LabelDisplayEntity lab, int weightnum) {
    // str and lab go through the transient base getCPtr and weightnum goes as is, all in one
    // native call.
    BribeNo691PINVOKE.IGESData_IGESEntity_InitMisc(swigCPtr, Standard.Standard_Transient.getCPtr(str), Standard.Standard_Transient.getCPtr(lab), weightnum);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOneParent() {
    bool ret = BribeNo691PINVOKE.IGESData_IGESEntity_HasOneParent(swigCPtr);
    return ret;
  }

  public IGESData_IGESEntity UniqueParent() {
    // Wraps whatever the native side returns, without consulting HasOneParent.
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo691PINVOKE.IGESData_IGESEntity_UniqueParent(swigCPtr), true);
    return ret;
  }

  public gp.gp_GTrsf Location() {
    gp.gp_GTrsf ret = new gp.gp_GTrsf(BribeNo691PINVOKE.IGESData_IGESEntity_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_GTrsf VectorLocation() {
    gp.gp_GTrsf ret = new gp.gp_GTrsf(BribeNo691PINVOKE.IGESData_IGESEntity_VectorLocation(swigCPtr), true);
    return ret;
  }

  public gp.gp_GTrsf CompoundLocation() {
    gp.gp_GTrsf ret = new gp.gp_GTrsf(BribeNo691PINVOKE.IGESData_IGESEntity_CompoundLocation(swigCPtr), true);
    return ret;
  }

  public bool HasName() {
    bool ret = BribeNo691PINVOKE.IGESData_IGESEntity_HasName(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString NameValue() {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo691PINVOKE.IGESData_IGESEntity_NameValue(swigCPtr), true);
    return ret;
  }

  public bool ArePresentAssociativities() {
    bool ret = BribeNo691PINVOKE.IGESData_IGESEntity_ArePresentAssociativities(swigCPtr);
    return ret;
  }

  public int NbAssociativities() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_NbAssociativities(swigCPtr);
    return ret;
  }

  public int NbTypedAssociativities(Standard.Standard_Type atype) {
    // atype is a Standard.Standard_Type, for example from IGESData_ColorEntity.TypeOf(), passed as
    // a transient pointer. Any pending native exception is rethrown after the count is read.
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_NbTypedAssociativities(swigCPtr, Standard.Standard_Transient.getCPtr(atype));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IGESData_IGESEntity TypedAssociativity(Standard.Standard_Type atype) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo691PINVOKE.IGESData_IGESEntity_TypedAssociativity(swigCPtr, Standard.Standard_Transient.getCPtr(atype)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Associate(IGESData_IGESEntity ent) {
    // ent is passed as its transient base pointer, and a pending native exception is rethrown
    // after the call, as Dissociate below also does.
    BribeNo691PINVOKE.IGESData_IGESEntity_Associate(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dissociate(IGESData_IGESEntity ent) {
    BribeNo691PINVOKE.IGESData_IGESEntity_Dissociate(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ArePresentProperties() {
    bool ret = BribeNo691PINVOKE.IGESData_IGESEntity_ArePresentProperties(swigCPtr);
    return ret;
  }

  public int NbProperties() {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_NbProperties(swigCPtr);
    return ret;
  }

  public int NbTypedProperties(Standard.Standard_Type atype) {
    int ret = BribeNo691PINVOKE.IGESData_IGESEntity_NbTypedProperties(swigCPtr, Standard.Standard_Transient.getCPtr(atype));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IGESData_IGESEntity TypedProperty(Standard.Standard_Type atype, int anum) {
    // anum is passed through unchanged; the overload below omits it and calls a separate native
    // entry.
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo691PINVOKE.IGESData_IGESEntity_TypedProperty__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(atype), anum), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IGESData_IGESEntity TypedProperty(Standard.Standard_Type atype) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo691PINVOKE.IGESData_IGESEntity_TypedProperty__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(atype)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddProperty(IGESData_IGESEntity ent) {
    BribeNo691PINVOKE.IGESData_IGESEntity_AddProperty(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveProperty(IGESData_IGESEntity ent) {
    BribeNo691PINVOKE.IGESData_IGESEntity_RemoveProperty(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLineWeight(double defw, double maxw, int gradw) {
    BribeNo691PINVOKE.IGESData_IGESEntity_SetLineWeight(swigCPtr, defw, maxw, gradw);
  }

  public override Standard.Standard_Type DynamicType() {
    // Overrides the base DynamicType to report this entity's native dynamic type, wrapped as an
    // owning Standard.Standard_Type.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_IGESEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  public static IGESData_IGESEntity DownCast(Standard.Standard_Transient T) {
    // T is converted through Standard.Standard_Transient.getCPtr and the native cast result is
    // wrapped as IGESData_IGESEntity. A pending native exception is rethrown before returning.
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo691PINVOKE.IGESData_IGESEntity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Needs no instance; the result can be passed as atype to the typed property and associativity
    // queries.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_IGESEntity_TypeOf(), true);
    return ret;
  }
}
}
