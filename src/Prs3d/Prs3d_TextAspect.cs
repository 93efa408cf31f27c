//Content file generated for VS.NET language C#, for the file "Prs3d_TextAspect.hxx"

namespace Prs3d 
{
/// <summary>
/// Text display settings backed by a native aspect. Every setter and getter is a direct native
/// call, with no managed copy of the values.
/// </summary>
public class Prs3d_TextAspect : Prs3d_BasicAspect {
	internal Prs3d_TextAspect(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance()
	{
		checkTransientInheritance();
	}

	public Prs3d_TextAspect():this(SWIG.BribeNo691PINVOKE.new_Prs3d_TextAspect__SWIG_0(), true) {
    }

	/// <summary>
	/// The Graphic3d aspect is passed through the base transient handle accessor. A native error is
	/// rethrown after construction.
	/// </summary>
	public Prs3d_TextAspect(Graphic3d.Graphic3d_AspectText3d theAspect):this(SWIG.BribeNo691PINVOKE.new_Prs3d_TextAspect__SWIG_1(Standard.Standard_Transient.getCPtr(theAspect)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

	public void SetColor(Quantity.Quantity_Color aColor)
	{
		// The colour object is passed by handle and followed by a pending check. The enum overload
		// below has no such check.
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetColor(Quantity.Quantity_NameOfColor aColor)
	{
		// The enum is passed as its integer value, so its numeric members must match what the
		// native side expects.
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetColor__SWIG_1(swigCPtr, (int)aColor);
	}

	public void SetFont(string aFont)
	{
		// The string is marshalled by default P/Invoke rules for each call.
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetFont(swigCPtr, aFont);
	}

	public void SetHeightWidthRatio(double aRatio)
	{
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetHeightWidthRatio(swigCPtr, aRatio);
	}

	public void SetSpace(double aSpace)
	{
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetSpace(swigCPtr, aSpace);
	}

	/// <summary>
	/// Height and Angle have getters below, but ratio and space are write-only from this class.
	/// </summary>
	public void SetHeight(double aHeight)
	{
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetHeight(swigCPtr, aHeight);
	}

	public void SetAngle(double anAngle)
	{
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetAngle(swigCPtr, anAngle);
	}

	public double Height()
	{
		double ret = SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_Height(swigCPtr);
		return ret;
	}

	public double Angle()
	{
		double ret = SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_Angle(swigCPtr);
		return ret;
	}

	public void SetHorizontalJustification(Graphic3d.Graphic3d_HorizontalTextAlignment aJustification)
	{
		// Enums are sent as int, and the getters cast the returned int back. A C# enum cast does
		// not check range, so an unlisted value still comes back as an enum value.
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetHorizontalJustification(swigCPtr, (int)aJustification);
	}

	public void SetVerticalJustification(Graphic3d.Graphic3d_VerticalTextAlignment aJustification)
	{
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetVerticalJustification(swigCPtr, (int)aJustification);
	}

	public void SetOrientation(Graphic3d.Graphic3d_TextPath anOrientation)
	{
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetOrientation(swigCPtr, (int)anOrientation);
	}

	public Graphic3d.Graphic3d_HorizontalTextAlignment HorizontalJustification()
	{
		Graphic3d.Graphic3d_HorizontalTextAlignment ret = (Graphic3d.Graphic3d_HorizontalTextAlignment)SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_HorizontalJustification(swigCPtr);
		return ret;
	}

	public Graphic3d.Graphic3d_VerticalTextAlignment VerticalJustification()
	{
		Graphic3d.Graphic3d_VerticalTextAlignment ret = (Graphic3d.Graphic3d_VerticalTextAlignment)SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_VerticalJustification(swigCPtr);
		return ret;
	}

	public Graphic3d.Graphic3d_TextPath Orientation()
	{
		Graphic3d.Graphic3d_TextPath ret = (Graphic3d.Graphic3d_TextPath)SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_Orientation(swigCPtr);
		return ret;
	}

	public Graphic3d.Graphic3d_AspectText3d Aspect()
	{
		// Returns an owning wrapper with no parent. Disposing it does not touch this aspect's
		// managed state.
		Graphic3d.Graphic3d_AspectText3d ret = new Graphic3d.Graphic3d_AspectText3d(SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_Aspect(swigCPtr), true);
		return ret;
	}

	public void SetAspect(Graphic3d.Graphic3d_AspectText3d theAspect)
	{
		// Replaces the underlying aspect by handle. A native error is rethrown after the call.
		SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_SetAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
	}

	public override Standard.Standard_Type DynamicType()
	{
		Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_DynamicType(swigCPtr), true);
		return ret;
	}

	public static new Prs3d_TextAspect DownCast(Standard.Standard_Transient T)
	{
		// Hides the base class DownCast for this type and wraps the result as owning.
		Prs3d_TextAspect ret = new Prs3d_TextAspect(SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static new Standard.Standard_Type TypeOf()
	{
		Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Prs3d_TextAspect_TypeOf(), true);
		return ret;
	}

}

}
