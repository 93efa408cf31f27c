//Content file generated for VS.NET language C#, for the file "Plate_PinpointConstraint.hxx"

namespace Plate 
{
/// <summary>
/// Wraps one native pinpoint constraint object. Every member forwards to a native function through
/// swigCPtr, so the managed side holds no constraint data of its own.
/// </summary>
public class Plate_PinpointConstraint : System.IDisposable {
	/// <summary>
	/// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until
	/// each P/Invoke call that receives it has returned.
	/// </summary>
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	/// <summary>
	/// True when Dispose must delete the native object. Dispose clears it before the delete call,
	/// so a second Dispose never deletes twice.
	/// </summary>
	protected bool swigCMemOwn;
	/// <summary>
	/// Set only for non-owning wrappers. It keeps the owning wrapper, and so the native memory
	/// behind it, from being collected while this view exists.
	/// </summary>
	protected object swigParent;

	internal Plate_PinpointConstraint(System.IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Used for views such as Pnt2d, which pass this as Parent. When cMemoryOwn is true, Parent is
	/// ignored.
	/// </summary>
	internal Plate_PinpointConstraint(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		if(!cMemoryOwn)
		{ 
			swigParent = Parent; 
		}
	}

	/// <summary>
	/// Returns a zero handle for null, so native calls receive a null pointer instead of this
	/// method throwing NullReferenceException.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Plate_PinpointConstraint obj) {
		if(obj!=null)
		{ 
			return obj.swigCPtr; 
		}
		else
		{
			return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		}
		
    }

	~Plate_PinpointConstraint() {
		Dispose();
	}

	/// <summary>
	/// The lock stops a Dispose call and the finalizer from both deleting the native object.
	/// Zeroing the handle makes later calls do nothing.
	/// </summary>
	public virtual void Dispose() {
	lock(this) {
		if(swigCPtr.Handle!=System.IntPtr.Zero)
		{
			if (swigCMemOwn) {
				swigCMemOwn = false;
				SWIG.BribeNo691PINVOKE.delete_Plate_PinpointConstraint(swigCPtr);
			}
			// The handle is reset even when not owned. Any member called after this passes a null
			// pointer to native code.
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		}
		System.GC.SuppressFinalize(this);
	}
	}

	/// <summary>
	/// Public constructors create the native object themselves and pass true, so this wrapper is
	/// responsible for deleting it.
	/// </summary>
	public Plate_PinpointConstraint():this(SWIG.BribeNo691PINVOKE.new_Plate_PinpointConstraint__SWIG_0(), true) {
    }

	public Plate_PinpointConstraint(gp.gp_XY point2d, gp.gp_XYZ ImposedValue, int iu, int iv):this(SWIG.BribeNo691PINVOKE.new_Plate_PinpointConstraint__SWIG_1(gp.gp_XY.getCPtr(point2d), gp.gp_XYZ.getCPtr(ImposedValue), iu, iv), true) {
    // A native error is recorded rather than thrown across the boundary. This check rethrows it as
    // a managed exception after the constructor call returns.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Calls a separate native entry point that takes no iv. The two-argument overload below
	/// likewise takes neither iu nor iv.
	/// </summary>
	public Plate_PinpointConstraint(gp.gp_XY point2d, gp.gp_XYZ ImposedValue, int iu):this(SWIG.BribeNo691PINVOKE.new_Plate_PinpointConstraint__SWIG_2(gp.gp_XY.getCPtr(point2d), gp.gp_XYZ.getCPtr(ImposedValue), iu), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

	public Plate_PinpointConstraint(gp.gp_XY point2d, gp.gp_XYZ ImposedValue):this(SWIG.BribeNo691PINVOKE.new_Plate_PinpointConstraint__SWIG_3(gp.gp_XY.getCPtr(point2d), gp.gp_XYZ.getCPtr(ImposedValue)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

	public gp.gp_XY Pnt2d()
	{			
		// The returned point is non-owning and keeps this constraint as parent. Disposing it frees
		// nothing, and this wrapper stays alive while the point is held.
		gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo691PINVOKE.Plate_PinpointConstraint_Pnt2d(swigCPtr), false, this);		
		return ret;
	}

	public int Idu()
	{
		return SWIG.BribeNo691PINVOKE.Plate_PinpointConstraint_Idu(swigCPtr);
	}

	public int Idv()
	{
		return SWIG.BribeNo691PINVOKE.Plate_PinpointConstraint_Idv(swigCPtr);
	}

	public gp.gp_XYZ Value()
	{			
		// Same non-owning, parent-linked wrapping as Pnt2d.
		gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo691PINVOKE.Plate_PinpointConstraint_Value(swigCPtr), false, this);		
		return ret;
	}

}

}
