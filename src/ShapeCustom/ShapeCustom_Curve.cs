//Content file generated for VS.NET language C#, for the file "ShapeCustom_Curve.hxx"

namespace ShapeCustom 
{
/// <summary>
/// Wraps a native curve-adjustment object. It is created empty or from a curve, can be re-pointed
/// with Init, and yields converted curves as new owning wrappers.
/// </summary>
public class ShapeCustom_Curve : System.IDisposable 
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	/// <summary>
	/// When true, Dispose deletes the native object. It is cleared first so deletion happens once.
	/// </summary>
	protected bool swigCMemOwn;
	/// <summary>
	/// Kept only for non-owning wrappers built with a parent.
	/// </summary>
	protected object swigParent;

	internal ShapeCustom_Curve(System.IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal ShapeCustom_Curve(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		if(!cMemoryOwn)
		{ 
			swigParent = Parent; 
		}
	}


	/// <summary>
	/// A null wrapper becomes a zero handle, so native code receives a null pointer.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(ShapeCustom_Curve obj) {
		if(obj!=null)
		{ 
			return obj.swigCPtr; 
		}
		else
		{
			return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		}
		
    }

	/// <summary>
	/// If Dispose was never called, the native delete runs on the finalizer thread.
	/// </summary>
	~ShapeCustom_Curve() {
		Dispose();
	}

	/// <summary>
	/// The lock keeps the finalizer and an explicit Dispose from both deleting. The zeroed handle
	/// makes repeat calls do nothing.
	/// </summary>
	public virtual void Dispose() {
lock(this) {
		if(swigCPtr.Handle!=System.IntPtr.Zero)
		{
			if (swigCMemOwn) {
				swigCMemOwn = false;
				SWIG.BribeNo691PINVOKE.delete_ShapeCustom_Curve(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		}
		System.GC.SuppressFinalize(this);
}
	}

	public ShapeCustom_Curve():this(SWIG.BribeNo691PINVOKE.new_ShapeCustom_Curve__SWIG_0(), true) {
    }

	/// <summary>
	/// The curve is passed as a transient handle. A native error is rethrown once construction
	/// returns.
	/// </summary>
	public ShapeCustom_Curve(Geom.Geom_Curve C):this(SWIG.BribeNo691PINVOKE.new_ShapeCustom_Curve__SWIG_1(Standard.Standard_Transient.getCPtr(C)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Re-points the existing native object at another curve without creating a new wrapper.
	/// </summary>
	public void Init(Geom.Geom_Curve C)
	{
		SWIG.BribeNo691PINVOKE.ShapeCustom_Curve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(C));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public Geom.Geom_Curve ConvertToPeriodic(bool substitute, double preci)
	{
		// substitute and preci pass straight to native code. The result is an owning Geom_Curve
		// wrapper, and no pending check follows.
		Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.ShapeCustom_Curve_ConvertToPeriodic__SWIG_0(swigCPtr, substitute, preci), true);
		return ret;
	}

	public Geom.Geom_Curve ConvertToPeriodic(bool substitute)
	{
		// Calls a separate native entry point that takes no precision value.
		Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.ShapeCustom_Curve_ConvertToPeriodic__SWIG_1(swigCPtr, substitute), true);
		return ret;
	}

}

}
