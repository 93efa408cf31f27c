/*
 * Wraps a native IGES model behind a managed class. Each method passes the wrapper's native
 * pointer, swigCPtr, to a matching P/Invoke entry point, with object arguments converted by
 * getCPtr, and wraps any returned pointer in a new managed object. Beyond that pointer the class
 * keeps no managed state, so the start section, global section, entities and labels all live on
 * the native side. Each call that takes an object handle checks afterwards for a pending native
 * exception.
 */
namespace IGESData {
	using global::System;
	using global::System.Runtime.InteropServices;
	
	public class IGESData_IGESModel : Interface.Interface_InterfaceModel {
		/// <summary>
		/// The flag tells whether this wrapper owns the native object; both values go straight to
		/// the base class.
		/// </summary>
		internal IGESData_IGESModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
			
		}
		
		/// <summary>
		/// Left empty, so this class releases nothing beyond what the base class does.
		/// </summary>
		protected override void disposeUnused() {
			// Nothing to dispose.
		}
		
		/// <summary>
		/// Checks the type of transient objects before passing the object to unmanaged layer.
		/// Doing inheritance checking in c# layer gives error messages with explanations instead of code 11.
		/// </summary>
		/// <remarks>It is a private method not to be exposed on the client side.</remarks>
		private void ensureTransientInheritance() {
			checkTransientInheritance();
		}
		
		/// <summary>
		/// Creates a fresh native model and passes true, so this wrapper owns it.
		/// </summary>
		public IGESData_IGESModel() : this(SWIG.BribeNo691PINVOKE.new_IGESData_IGESModel(), true) {
		}
		
		public override void ClearHeader() {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_ClearHeader(swigCPtr);
		}
		
		public override void DumpHeader(SWIG.SWIGTYPE_p_Handle_Message_Messenger S, int level) {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_DumpHeader__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), level);
			// An error raised during the native call is recorded as pending rather than thrown;
			// this check rethrows it as a managed exception right after the call. The same check
			// follows every later call that takes an object handle.
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public override void DumpHeader(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
			// This overload uses its own native entry point, so the level used when none is given
			// is decided natively, not here.
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_DumpHeader__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString StartSection() {
			// The returned handle wrapper is created with ownership set to true, so it holds its
			// own reference to the sequence.
			SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.IGESData_IGESModel_StartSection(swigCPtr), true);
			return ret;
		}
		
		public int NbStartLines() {
			int ret = SWIG.BribeNo691PINVOKE.IGESData_IGESModel_NbStartLines(swigCPtr);
			return ret;
		}
		
		public string StartLine(int num) {
			// num goes to the native side unchanged; no range check is done in managed code.
			string ret = SWIG.BribeNo691PINVOKE.IGESData_IGESModel_StartLine(swigCPtr, num);
			return ret;
		}
		
		public void ClearStartSection() {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_ClearStartSection(swigCPtr);
		}
		
		public void SetStartSection(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString list, bool copy) {
			// The copy flag is passed through as given; the single-argument overload below calls a
			// separate native entry point instead.
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_SetStartSection__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString.getCPtr(list), copy);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void SetStartSection(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString list) {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_SetStartSection__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString.getCPtr(list));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void AddStartLine(string line, int atnum) {
			// atnum is forwarded unchanged; the overload without it calls a separate native entry
			// point, so where that line lands is decided natively.
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_AddStartLine__SWIG_0(swigCPtr, line, atnum);
		}
		
		public void AddStartLine(string line) {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_AddStartLine__SWIG_1(swigCPtr, line);
		}
		
		public IGESData_GlobalSection GlobalSection() {
			// Ownership is false and this model is passed in, so the returned section refers to
			// the model's own native data rather than owning a copy.
			IGESData_GlobalSection ret = new IGESData_GlobalSection(SWIG.BribeNo691PINVOKE.IGESData_IGESModel_GlobalSection(swigCPtr), false, this);
			return ret;
		}
		
		public void SetGlobalSection(IGESData_GlobalSection header) {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_SetGlobalSection(swigCPtr, IGESData_GlobalSection.getCPtr(header));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public bool ApplyStatic(string param) {
			// The overload without a parameter name calls a separate native entry point, so no
			// default name is chosen in managed code.
			bool ret = SWIG.BribeNo691PINVOKE.IGESData_IGESModel_ApplyStatic__SWIG_0(swigCPtr, param);
			return ret;
		}
		
		public bool ApplyStatic() {
			bool ret = SWIG.BribeNo691PINVOKE.IGESData_IGESModel_ApplyStatic__SWIG_1(swigCPtr);
			return ret;
		}
		
		public IGESData_IGESEntity Entity(int num) {
			// Wraps the returned entity with ownership set to true; num is not range-checked here.
			IGESData_IGESEntity ret = new IGESData_IGESEntity(SWIG.BribeNo691PINVOKE.IGESData_IGESModel_Entity(swigCPtr, num), true);
			return ret;
		}
		
		public int DNum(IGESData_IGESEntity ent) {
			// The entity is converted through the Standard_Transient pointer accessor, since the
			// native call takes the base transient type.
			int ret = SWIG.BribeNo691PINVOKE.IGESData_IGESModel_DNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public override void GetFromAnother(Interface.Interface_InterfaceModel other) {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_GetFromAnother(swigCPtr, Standard.Standard_Transient.getCPtr(other));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public override Interface.Interface_InterfaceModel NewEmptyModel() {
			// The result is wrapped as the base model type, so IGES-specific members need a
			// DownCast of it first.
			Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.BribeNo691PINVOKE.IGESData_IGESModel_NewEmptyModel(swigCPtr), true);
			return ret;
		}
		
		/// <summary>
		/// The weight is passed as given, with no managed validation.
		/// </summary>
		public void SetLineWeights(double defw) {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_SetLineWeights(swigCPtr, defw);
		}
		
		public override void ClearLabels() {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_ClearLabels(swigCPtr);
		}
		
		public override void PrintLabel(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_PrintLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public override void PrintToLog(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_PrintToLog(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void PrintInfo(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
			SWIG.BribeNo691PINVOKE.IGESData_IGESModel_PrintInfo(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public override SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString StringLabel(Standard.Standard_Transient ent) {
			// The label handle is wrapped with ownership set to true, but it is returned only
			// after the pending-exception check below passes.
			SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IGESData_IGESModel_StringLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public override Standard.Standard_Type DynamicType() {
			Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.IGESData_IGESModel_DynamicType(swigCPtr), true);
			return ret;
		}
		
		public static IGESData_IGESModel DownCast(Standard.Standard_Transient T) {
			// The type test happens natively; the returned pointer is wrapped with ownership set
			// to true and handed back only if no native exception is pending.
			IGESData_IGESModel ret = new IGESData_IGESModel(SWIG.BribeNo691PINVOKE.IGESData_IGESModel_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public static Standard.Standard_Type TypeOf() {
			// Needs no instance pointer, unlike DynamicType above, which asks this particular
			// native object for its type.
			Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.IGESData_IGESModel_TypeOf(), true);
			return ret;
		}
		
	}
	
}
