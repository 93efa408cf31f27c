/*
 * Exposes a native STEP model object to managed code. Each method forwards this wrapper's native
 * handle and its arguments to a matching BribeNo691PINVOKE entry point, and wraps any returned
 * native pointer in a new managed object that owns it. Header entities are added and looked up by
 * Standard_Type, and integer labels are set and read per entity. Most calls that take object
 * arguments check SWIGPendingException afterwards, so an error raised on the native side is thrown
 * as a managed exception from that same call.
 */
namespace StepData {
    using System;

    public class StepData_StepModel : Interface.Interface_InterfaceModel {
        internal StepData_StepModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// The public constructor creates a new native model and passes true, so this wrapper owns
        /// it and is responsible for releasing it.
        /// </summary>
        public StepData_StepModel() : this(SWIG.BribeNo691PINVOKE.new_StepData_StepModel(), true) {
        }

        /// <summary>
        /// Every call builds a new owning wrapper, so two calls with the same num return two
        /// distinct managed instances, and reference equality between them tells you nothing.
        /// </summary>
        public Standard.Standard_Transient Entity(int num) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.StepData_StepModel_Entity(swigCPtr, num), true);
    return ret;
  }

        /// <summary>
        /// Any Interface_InterfaceModel subclass satisfies the managed signature, because other is
        /// handed over as a plain transient handle through Standard_Transient.getCPtr.
        /// </summary>
        public override void GetFromAnother(Interface.Interface_InterfaceModel other) {
    SWIG.BribeNo691PINVOKE.StepData_StepModel_GetFromAnother(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// The result is wrapped as the base Interface_InterfaceModel, so you must pass it through
        /// DownCast before you can use the members declared in this class.
        /// </summary>
        public override Interface.Interface_InterfaceModel NewEmptyModel() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.BribeNo691PINVOKE.StepData_StepModel_NewEmptyModel(swigCPtr), true);
    return ret;
  }

        /// <summary>
        /// Header lookup is keyed by a Standard_Type, such as the value returned by a class's
        /// static TypeOf; HeaderEntity takes the same key.
        /// </summary>
        public bool HasHeaderEntity(Standard.Standard_Type atype) {
    bool ret = SWIG.BribeNo691PINVOKE.StepData_StepModel_HasHeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(atype));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public Standard.Standard_Transient HeaderEntity(Standard.Standard_Type atype) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.StepData_StepModel_HeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(atype)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public override void ClearHeader() {
    SWIG.BribeNo691PINVOKE.StepData_StepModel_ClearHeader(swigCPtr);
  }

        public void AddHeaderEntity(Standard.Standard_Transient ent) {
    SWIG.BribeNo691PINVOKE.StepData_StepModel_AddHeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// Two overloads exist. This one forwards an explicit level, while the one below calls a
        /// separate native entry point that takes no level argument.
        /// </summary>
        public override void DumpHeader(SWIG.SWIGTYPE_p_Handle_Message_Messenger S, int level) {
    SWIG.BribeNo691PINVOKE.StepData_StepModel_DumpHeader__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), level);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        public override void DumpHeader(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo691PINVOKE.StepData_StepModel_DumpHeader__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        public override void ClearLabels() {
    SWIG.BribeNo691PINVOKE.StepData_StepModel_ClearLabels(swigCPtr);
  }

        /// <summary>
        /// SetIdentLabel assigns an integer to ent and IdentLabel reads the number for an entity.
        /// PrintLabel writes a label to a messenger, and StringLabel returns one as a string
        /// handle.
        /// </summary>
        public void SetIdentLabel(Standard.Standard_Transient ent, int ident) {
    SWIG.BribeNo691PINVOKE.StepData_StepModel_SetIdentLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), ident);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        public int IdentLabel(Standard.Standard_Transient ent) {
    int ret = SWIG.BribeNo691PINVOKE.StepData_StepModel_IdentLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public override void PrintLabel(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo691PINVOKE.StepData_StepModel_PrintLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// The label comes back as an opaque handle wrapper owned by the caller, not as a managed
        /// string.
        /// </summary>
        public override SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString StringLabel(Standard.Standard_Transient ent) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.StepData_StepModel_StringLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepData_StepModel_DynamicType(swigCPtr), true);
    return ret;
  }

        /// <summary>
        /// DownCast and TypeOf are static and need no instance. DownCast builds a new owning
        /// StepData_StepModel wrapper around whatever the native cast returns.
        /// </summary>
        public static StepData_StepModel DownCast(Standard.Standard_Transient T) {
    StepData_StepModel ret = new StepData_StepModel(SWIG.BribeNo691PINVOKE.StepData_StepModel_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepData_StepModel_TypeOf(), true);
    return ret;
  }

    }
}
