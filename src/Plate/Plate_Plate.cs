//Content file generated for VS.NET language C#, for the file "Plate_Plate.hxx"

namespace Plate 
{
/// <summary>
/// Wraps a native plate object. Constraints are passed in with the Load overloads, solving and
/// evaluation are separate native calls, and the managed side keeps only the handle, the ownership
/// flag and an optional parent.
/// </summary>
public class Plate_Plate : System.IDisposable {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	/// <summary>
	/// When true, Dispose deletes the native plate. Dispose clears the flag first so the delete
	/// happens at most once.
	/// </summary>
	protected bool swigCMemOwn;
	/// <summary>
	/// Holds the owning wrapper only for non-owning instances, such as the result of Copy.
	/// </summary>
	protected object swigParent;

	internal Plate_Plate(System.IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal Plate_Plate(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		if(!cMemoryOwn)
		{ 
			swigParent = Parent; 
		}
	}

	/// <summary>
	/// A null argument becomes a zero handle. For example, Load with a null constraint or the copy
	/// constructor with a null Ref hands native code a null pointer.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Plate_Plate obj) {
		if(obj!=null)
		{ 
			return obj.swigCPtr; 
		}
		else
		{
			return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		}
		
    }

	~Plate_Plate() {
		Dispose();
	}

	/// <summary>
	/// The lock keeps an explicit Dispose and the finalizer from deleting twice. After the first
	/// call the handle is zero, so later calls skip the delete.
	/// </summary>
	public virtual void Dispose() {
	lock(this) {
		if(swigCPtr.Handle!=System.IntPtr.Zero)
		{
			if (swigCMemOwn) {
				swigCMemOwn = false;
				SWIG.BribeNo691PINVOKE.delete_Plate_Plate(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		}
		System.GC.SuppressFinalize(this);
	}
	}

	public Plate_Plate():this(SWIG.BribeNo691PINVOKE.new_Plate_Plate__SWIG_0(), true) {
    }

	/// <summary>
	/// Builds a new, owning native plate from Ref's handle. A native failure surfaces through the
	/// pending-exception check.
	/// </summary>
	public Plate_Plate(Plate_Plate Ref):this(SWIG.BribeNo691PINVOKE.new_Plate_Plate__SWIG_1(getCPtr(Ref)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// The result is wrapped as non-owning with this as parent. Disposing it never deletes native
	/// memory, and it keeps this plate wrapper reachable.
	/// </summary>
	public Plate_Plate Copy(Plate_Plate Ref)
	{			
		Plate_Plate ret = new Plate_Plate(SWIG.BribeNo691PINVOKE.Plate_Plate_Copy(swigCPtr, getCPtr(Ref)), false, this);		
		if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Each constraint type has its own native entry point, and the overload is chosen by the
	/// argument's static C# type. Every Load rethrows a recorded native error after the call.
	/// </summary>
	public void Load(Plate_PinpointConstraint PConst)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_Load__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(PConst));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Load(Plate_LinearXYZConstraint LXYZConst)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_Load__SWIG_1(swigCPtr, Plate_LinearXYZConstraint.getCPtr(LXYZConst));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Load(Plate_LinearScalarConstraint LScalarConst)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_Load__SWIG_2(swigCPtr, Plate_LinearScalarConstraint.getCPtr(LScalarConst));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Load(Plate_GlobalTranslationConstraint GTConst)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_Load__SWIG_3(swigCPtr, Plate_GlobalTranslationConstraint.getCPtr(GTConst));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Load(Plate_LineConstraint LConst)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_Load__SWIG_4(swigCPtr, Plate_LineConstraint.getCPtr(LConst));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Load(Plate_PlaneConstraint PConst)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_Load__SWIG_5(swigCPtr, Plate_PlaneConstraint.getCPtr(PConst));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Load(Plate_SampledCurveConstraint SCConst)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_Load__SWIG_6(swigCPtr, Plate_SampledCurveConstraint.getCPtr(SCConst));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Load(Plate_GtoCConstraint GtoCConst)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_Load__SWIG_7(swigCPtr, Plate_GtoCConstraint.getCPtr(GtoCConst));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Load(Plate_FreeGtoCConstraint FGtoCConst)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_Load__SWIG_8(swigCPtr, Plate_FreeGtoCConstraint.getCPtr(FGtoCConst));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Unlike Load, the SolveTI overloads have no pending-exception check, so a recorded native
	/// error is not rethrown here. The shorter overloads call distinct native entry points that
	/// omit the trailing arguments.
	/// </summary>
	public void SolveTI(int ord, double anisotropie)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_SolveTI__SWIG_0(swigCPtr, ord, anisotropie);
	}

	public void SolveTI(int ord)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_SolveTI__SWIG_1(swigCPtr, ord);
	}

	public void SolveTI()
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_SolveTI__SWIG_2(swigCPtr);
	}

	public bool IsDone()
	{
		bool ret = SWIG.BribeNo691PINVOKE.Plate_Plate_IsDone(swigCPtr);
		return ret;
	}

	/// <summary>
	/// Calls a native function on the same handle but leaves swigCPtr and swigCMemOwn unchanged.
	/// Dispose therefore still runs its usual delete path afterwards.
	/// </summary>
	public void destroy()
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_destroy(swigCPtr);
	}

	public void Init()
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_Init(swigCPtr);
	}

	public gp.gp_XYZ Evaluate(gp.gp_XY point2d)
	{
		// The result is an owning wrapper with no parent. Unlike Copy, disposing it frees that
		// native value.
		gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo691PINVOKE.Plate_Plate_Evaluate(swigCPtr, gp.gp_XY.getCPtr(point2d)), true);
		if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public gp.gp_XYZ EvaluateDerivative(gp.gp_XY point2d, int iu, int iv)
	{
		// Derivative orders iu and iv are passed straight through. The result is owned in the same
		// way as Evaluate.
		gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo691PINVOKE.Plate_Plate_EvaluateDerivative(swigCPtr, gp.gp_XY.getCPtr(point2d), iu, iv), true);
		if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// The array is passed through Standard_Transient.getCPtr, the base handle accessor, not a
	/// type-specific one.
	/// </summary>
	public void CoefPol(TColgp.TColgp_HArray2OfXYZ Coefs)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_CoefPol(swigCPtr, Standard.Standard_Transient.getCPtr(Coefs));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetPolynomialPartOnly(bool PPOnly)
	{
		// The parameterless overload below uses its own native entry point.
		SWIG.BribeNo691PINVOKE.Plate_Plate_SetPolynomialPartOnly__SWIG_0(swigCPtr, PPOnly);
	}

	public void SetPolynomialPartOnly()
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_SetPolynomialPartOnly__SWIG_1(swigCPtr);
	}

	public int Continuity()
	{
		int ret = SWIG.BribeNo691PINVOKE.Plate_Plate_Continuity(swigCPtr);
		return ret;
	}

	/// <summary>
	/// The four bounds are ref doubles marshalled in and out, so C# requires the caller to assign
	/// them before the call.
	/// </summary>
	public void UVBox(ref double UMin, ref double UMax, ref double VMin, ref double VMax)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_UVBox(swigCPtr, ref UMin, ref UMax, ref VMin, ref VMax);
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Only the handle of Seq is passed. Native code may change the sequence's contents, but the
	/// caller's Seq reference is never replaced.
	/// </summary>
	public void UVConstraints(ref TColgp.TColgp_SequenceOfXY Seq)
	{
		SWIG.BribeNo691PINVOKE.Plate_Plate_UVConstraints(swigCPtr, TColgp.TColgp_SequenceOfXY.getCPtr(Seq));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

}

}
