//Content file generated for VS.NET language C#, for the file "Prs3d_BasicAspect.hxx"

namespace Prs3d 
{
/// <summary>
/// Base aspect type with only type queries and a default constructor. Prs3d_TextAspect derives from
/// it and overrides these queries.
/// </summary>
public class Prs3d_BasicAspect : MMgt.MMgt_TShared {
	internal Prs3d_BasicAspect(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	/// <summary>
	/// Empty override, so this type adds no disposal work beyond the base class.
	/// </summary>
	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance()
	{
		checkTransientInheritance();
	}
	public override Standard.Standard_Type DynamicType()
	{
		Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Prs3d_BasicAspect_DynamicType(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// Declared new because static methods cannot be overridden. Which DownCast runs depends on the
	/// class named at the call site.
	/// </summary>
	public static new Prs3d_BasicAspect DownCast(Standard.Standard_Transient T)
	{
		Prs3d_BasicAspect ret = new Prs3d_BasicAspect(SWIG.BribeNo691PINVOKE.Prs3d_BasicAspect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static new Standard.Standard_Type TypeOf()
	{
		Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Prs3d_BasicAspect_TypeOf(), true);
		return ret;
	}

	/// <summary>
	/// Creates the native aspect and takes ownership of it.
	/// </summary>
	public Prs3d_BasicAspect():this(SWIG.BribeNo691PINVOKE.new_Prs3d_BasicAspect(), true) {
    }

}

}
