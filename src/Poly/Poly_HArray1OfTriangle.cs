//Content file generated for VS.NET language C#, for the file "Poly_HArray1OfTriangle.hxx"

namespace Poly 
{
/// <summary>
/// A handle-based native array of triangles. The handle, ownership and disposal come from
/// MMgt_TShared.
/// </summary>
public class Poly_HArray1OfTriangle : MMgt.MMgt_TShared {
	/// <summary>
	/// Forwards the native pointer and ownership flag to the base class, which keeps them.
	/// </summary>
	internal Poly_HArray1OfTriangle(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	/// <summary>
	/// Overrides the base hook with an empty body, so this type adds no cleanup of its own.
	/// </summary>
	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance()
	{
		checkTransientInheritance();
	}

	/// <summary>
	/// Low and Up go straight to native code. This overload has no pending-exception check, unlike
	/// the one that also takes an initial triangle.
	/// </summary>
	public Poly_HArray1OfTriangle(int Low, int Up):this(SWIG.BribeNo691PINVOKE.new_Poly_HArray1OfTriangle__SWIG_0(Low, Up), true) {
    }

	public Poly_HArray1OfTriangle(int Low, int Up, Poly_Triangle V):this(SWIG.BribeNo691PINVOKE.new_Poly_HArray1OfTriangle__SWIG_1(Low, Up, Poly_Triangle.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Passes one triangle handle to the native array. A recorded native error is rethrown after
	/// the call.
	/// </summary>
	public void Init(Poly_Triangle V)
	{
		SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_Init(swigCPtr, Poly_Triangle.getCPtr(V));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public int Length()
	{
		int ret = SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_Length(swigCPtr);
		return ret;
	}

	public int Lower()
	{
		int ret = SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_Lower(swigCPtr);
		return ret;
	}

	public int Upper()
	{
		int ret = SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_Upper(swigCPtr);
		return ret;
	}

	/// <summary>
	/// Index goes to native code unchecked on this side. A native failure is raised by the pending
	/// check that follows.
	/// </summary>
	public void SetValue(int Index, Poly_Triangle Value)
	{
		SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_SetValue(swigCPtr, Index, Poly_Triangle.getCPtr(Value));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public Poly_Triangle Value(int Index)
	{
		// The triangle wrapper is non-owning and has no parent. Disposing it frees nothing, and
		// nothing in it keeps this array alive.
		Poly_Triangle ret = new Poly_Triangle(SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_Value(swigCPtr, Index), false);
		return ret;
	}

	public Poly_Triangle ChangeValue(int Index)
	{
		// Same non-owning, parentless wrapping as Value.
		Poly_Triangle ret = new Poly_Triangle(SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_ChangeValue(swigCPtr, Index), false);
		return ret;
	}

	public Poly_Array1OfTriangle Array1()
	{
		// The returned array wrapper is non-owning, in the same way as Value.
		Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_Array1(swigCPtr), false);
		return ret;
	}

	public Poly_Array1OfTriangle ChangeArray1()
	{
		Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_ChangeArray1(swigCPtr), false);
		return ret;
	}

	public override Standard.Standard_Type DynamicType()
	{
		// The type descriptor is wrapped as owning, so each call yields a separate wrapper to
		// dispose.
		Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_DynamicType(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// Hides the base static DownCast. It always builds a new owning wrapper around whatever
	/// pointer the native DownCast returns, then runs the pending check.
	/// </summary>
	public static new Poly_HArray1OfTriangle DownCast(Standard.Standard_Transient T)
	{
		Poly_HArray1OfTriangle ret = new Poly_HArray1OfTriangle(SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static new Standard.Standard_Type TypeOf()
	{
		Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Poly_HArray1OfTriangle_TypeOf(), true);
		return ret;
	}

}

}
