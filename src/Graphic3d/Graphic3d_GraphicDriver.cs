/*
 * Wraps a native graphic driver for managed code. Each method turns its managed arguments into
 * native values, either with getCPtr for object wrappers or with an int cast for enums. It then
 * calls one entry point on the invoke class, passing the base class's swigCPtr first, and hands
 * back the native result. Views, structures, layers and frame buffers travel as opaque pointer
 * wrappers, and the class holds no fields of its own, so all drawing and view state lives on the
 * native side. Most calls check the pending-error flag right after returning. Every method that
 * returns a wrapper builds a new managed object marked as owning its native handle.
 */
namespace Graphic3d
{
	/// <summary>
	/// Most members are virtual. A managed subclass that overrides one replaces the native call for
	/// every caller that goes through this type. The Print and trace members near the end are not
	/// virtual, so subclasses cannot override them.
	/// </summary>
	public class Graphic3d_GraphicDriver : MMgt.MMgt_TShared
	{
		/// <summary>
		/// Only stores the native pointer and ownership flag in the base class and makes no native
		/// call. Every factory method in this class that builds a wrapper passes true for
		/// ownership.
		/// </summary>
		internal Graphic3d_GraphicDriver(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
		{
		}

		/// <summary>
		/// This override adds no release work beyond what the base class does on disposal.
		/// </summary>
		protected override void disposeUnused()
		{
		}

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

		/// <summary>
		/// Returns the native value directly. The three limit queries here skip the pending-error
		/// check, so they cannot throw from that flag at this point.
		/// </summary>
		public virtual int InquireLightLimit()
		{
			int ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_InquireLightLimit(swigCPtr);
			return ret;
		}

		public virtual int InquirePlaneLimit()
		{
			int ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_InquirePlaneLimit(swigCPtr);
			return ret;
		}

		public virtual int InquireViewLimit()
		{
			int ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_InquireViewLimit(swigCPtr);
			return ret;
		}

		/// <summary>
		/// theStructure is converted through the transient base's getCPtr, so any
		/// Graphic3d_Structure wrapper can be passed. thePriority goes to native code unchanged,
		/// and this side does no range check on it.
		/// </summary>
		public virtual void DisplayStructure(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, Graphic3d.Graphic3d_Structure theStructure, int thePriority)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_DisplayStructure(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), Standard.Standard_Transient.getCPtr(theStructure), thePriority);
			// Most calls are followed by this check. The native side only records the error, and
			// this line rethrows it as a managed exception. Dropping the check leaves the error
			// pending, so it would surface later at some unrelated call.
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Takes the same view and structure arguments as DisplayStructure but no priority. The
		/// structure again goes through the transient base's getCPtr.
		/// </summary>
		public virtual void EraseStructure(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, Graphic3d.Graphic3d_Structure theStructure)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_EraseStructure(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), Standard.Standard_Transient.getCPtr(theStructure));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Takes the handle wrapper type that Structure returns, so a handle obtained from
		/// Structure can be passed here directly.
		/// </summary>
		public virtual void RemoveStructure(SWIG.SWIGTYPE_p_Handle_Graphic3d_CStructure theCStructure)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_RemoveStructure(swigCPtr, SWIG.SWIGTYPE_p_Handle_Graphic3d_CStructure.getCPtr(theCStructure));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual SWIG.SWIGTYPE_p_Handle_Graphic3d_CStructure Structure(Graphic3d.Graphic3d_StructureManager theManager)
		{
			// The true argument makes the new wrapper own the returned native handle. Each call
			// builds a separate managed object, so two calls never hand back the same instance
			// even when they refer to the same native structure.
			SWIG.SWIGTYPE_p_Handle_Graphic3d_CStructure ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_CStructure(SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Structure(swigCPtr, Standard.Standard_Transient.getCPtr(theManager)), true);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void ActivateView(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			// Like most view methods, this passes only the view pointer. All effects of activation
			// happen on the native side.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ActivateView(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void AntiAliasing(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, bool AFlag)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_AntiAliasing(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), AFlag);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void Background(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			// Passes only the view. Any background settings must already be stored in that native
			// view before the call.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Background(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void GradientBackground(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, Quantity.Quantity_Color AColor1, Quantity.Quantity_Color AColor2, Aspect.Aspect_GradientFillMethod FillStyle)
		{
			// The two colors are passed as pointers to their native objects. The fill style is
			// cast to int, so the managed enum values must line up with the native enumeration.
			// For example, a member with value 2 reaches native code as 2.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_GradientBackground(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), Quantity.Quantity_Color.getCPtr(AColor1), Quantity.Quantity_Color.getCPtr(AColor2), (int)FillStyle);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void BackgroundImage(string FileName, SWIG.SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_FillMethod FillStyle)
		{
			// FileName is marshaled as a string and passed on. The wrapper does not check that the
			// file exists; a native failure comes back as an exception from the check below.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_BackgroundImage(swigCPtr, FileName, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)FillStyle);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetBgImageStyle(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_FillMethod FillStyle)
		{
			// Sends only the fill style, cast to int, for the given view. No image name is passed,
			// unlike BackgroundImage.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetBgImageStyle(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)FillStyle);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetBgGradientStyle(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_GradientFillMethod FillStyle)
		{
			// Sends only the gradient style, cast to int. The two colors given to
			// GradientBackground are not passed again.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetBgGradientStyle(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)FillStyle);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ClipLimit(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, bool AWait)
		{
			// AWait is forwarded as a plain bool; this wrapper gives it no meaning of its own.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ClipLimit(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), AWait);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void DeactivateView(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_DeactivateView(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void DepthCueing(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, bool AFlag)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_DepthCueing(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), AFlag);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void RatioWindow(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			// Passes only the view. Window size values are not given here.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_RatioWindow(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The Redraw overloads use separate native entries and differ only in how many area
		/// arguments they pass. The shorter forms leave the missing trailing values to native
		/// defaults.
		/// </summary>
		public virtual void Redraw(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCOverLayer, int theX, int theY, int theWidth, int theHeight)
		{
			// For example, the call with theX and theY but no width or height goes to _SWIG_2. All
			// area ints are passed unchanged, with no bounds check on this side.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Redraw__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer), theX, theY, theWidth, theHeight);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void Redraw(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCOverLayer, int theX, int theY, int theWidth)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Redraw__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer), theX, theY, theWidth);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void Redraw(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCOverLayer, int theX, int theY)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Redraw__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer), theX, theY);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void Redraw(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCOverLayer, int theX)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Redraw__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer), theX);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void Redraw(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCOverLayer)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Redraw__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void RedrawImmediate(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIG.SWIGTYPE_p_Aspect_CLayer2d theCOverLayer)
		{
			// Uses the same view and two layer pointers as the shortest Redraw form, but calls its
			// own native entry and takes no area arguments.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_RedrawImmediate(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void Invalidate(SWIG.SWIGTYPE_p_Graphic3d_CView theCView)
		{
			// Passes only the view. Nothing is drawn here; any redraw is left to a later Redraw
			// call.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Invalidate(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void RemoveView(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			// After this call the view wrapper still exists on the managed side. Only the native
			// view is told to remove it.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_RemoveView(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetLight(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			// SetLight, SetClipPlanes, SetCamera and SetVisualisation each pass nothing but the
			// view. The settings they apply must already be stored in that native view.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetLight(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetClipPlanes(SWIG.SWIGTYPE_p_Graphic3d_CView theCView)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetClipPlanes(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetCamera(SWIG.SWIGTYPE_p_Graphic3d_CView theCView)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetCamera(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetVisualisation(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetVisualisation(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool View(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			// The pending-error check runs before the return. If native code records an error, the
			// caller gets an exception rather than the returned flag.
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_View(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void Environment(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			// Passes only the view, like the other view setters above.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Environment(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void EnableVBO(bool status)
		{
			// No view is passed, so the setting applies to the driver as a whole. Unlike most
			// methods, no pending-error check follows the native call.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_EnableVBO(swigCPtr, status);
		}

		public virtual bool MemoryInfo(SWIG.SWIGTYPE_p_Standard_Size theFreeBytes, ref TCollection.TCollection_AsciiString theInfo)
		{
			// theInfo is declared ref but never reassigned, and only its native pointer is passed.
			// The text therefore arrives because native code writes into the existing string
			// object, and the caller's reference stays the same. theFreeBytes also goes out as a
			// pointer that native code can fill. The bool is returned only after the pending-error
			// check.
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_MemoryInfo(swigCPtr, SWIG.SWIGTYPE_p_Standard_Size.getCPtr(theFreeBytes), TCollection.TCollection_AsciiString.getCPtr(theInfo));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void ZBufferTriedronSetup(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr, int NbFacettes)
		{
			// There are seven overloads, _SWIG_0 through _SWIG_6, and each drops the last
			// parameter of the one above it. For example, the overload taking XColor and YColor
			// calls _SWIG_4 and passes neither ZColor, SizeRatio, AxisDiametr nor NbFacettes. Each
			// color enum is cast to int.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr, NbFacettes);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ZBufferTriedronSetup(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ZBufferTriedronSetup(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor, (int)YColor, (int)ZColor, SizeRatio);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ZBufferTriedronSetup(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor, (int)YColor, (int)ZColor);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ZBufferTriedronSetup(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor, (int)YColor);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ZBufferTriedronSetup(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_5(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ZBufferTriedronSetup(SWIG.SWIGTYPE_p_Graphic3d_CView theCView)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_6(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void TriedronDisplay(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale, bool AsWireframe)
		{
			// There are five overloads, _SWIG_0 down to _SWIG_4, and each shorter one omits the
			// trailing parameter. The overload that passes only APosition calls _SWIG_3. Position
			// and color enums reach native code as their int values.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_TriedronDisplay__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)APosition, (int)AColor, AScale, AsWireframe);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void TriedronDisplay(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_TriedronDisplay__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)APosition, (int)AColor, AScale);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void TriedronDisplay(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_TriedronDisplay__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)APosition, (int)AColor);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void TriedronDisplay(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_TypeOfTriedronPosition APosition)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_TriedronDisplay__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)APosition);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void TriedronDisplay(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_TriedronDisplay__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void TriedronErase(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			// Passes only the view, with no position or color, unlike TriedronDisplay.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_TriedronErase(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void TriedronEcho(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_TypeOfTriedronEcho AType)
		{
			// Two overloads: _SWIG_0 passes the echo type as an int, and _SWIG_1 passes only the
			// view.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_TriedronEcho__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)AType);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void TriedronEcho(SWIG.SWIGTYPE_p_Graphic3d_CView ACView)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_TriedronEcho__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void GraduatedTrihedronDisplay(SWIG.SWIGTYPE_p_Graphic3d_CView theView, SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron theCubic)
		{
			// theCubic is passed as a pointer to the native trihedron description. The wrapper
			// reads none of its fields.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_GraduatedTrihedronDisplay(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron.getCPtr(theCubic));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void GraduatedTrihedronErase(SWIG.SWIGTYPE_p_Graphic3d_CView theView)
		{
			// Passes only the view, with no trihedron description, unlike
			// GraduatedTrihedronDisplay.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_GraduatedTrihedronErase(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void GraduatedTrihedronMinMaxValues(SWIG.SWIGTYPE_p_Graphic3d_CView theView, SWIG.SWIGTYPE_p_Graphic3d_Vec3 theMin, SWIG.SWIGTYPE_p_Graphic3d_Vec3 theMax)
		{
			// theMin and theMax are opaque vector wrappers converted with getCPtr. The managed
			// side never inspects their contents.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_GraduatedTrihedronMinMaxValues(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIG.SWIGTYPE_p_Graphic3d_Vec3.getCPtr(theMin), SWIG.SWIGTYPE_p_Graphic3d_Vec3.getCPtr(theMax));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool SetImmediateModeDrawToFront(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, bool theDrawToFrontBuffer)
		{
			// The bool comes from native code and is returned only after the pending-error check
			// has passed.
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetImmediateModeDrawToFront(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), theDrawToFrontBuffer);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void DisplayImmediateStructure(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, Graphic3d.Graphic3d_Structure theStructure)
		{
			// The structure goes through the transient base's getCPtr, just as in
			// DisplayStructure, but this calls a separate native entry.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_DisplayImmediateStructure(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), Standard.Standard_Transient.getCPtr(theStructure));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void EraseImmediateStructure(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Graphic3d_CStructure theCStructure)
		{
			// Takes the native structure wrapper rather than the Graphic3d_Structure that
			// DisplayImmediateStructure accepts. To undo an immediate display, the caller needs
			// the native structure.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_EraseImmediateStructure(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void Layer(SWIG.SWIGTYPE_p_Aspect_CLayer2d ACLayer)
		{
			// Layer and RemoveLayer take the same layer pointer. The wrapper keeps no record of
			// which layers exist.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Layer(swigCPtr, SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACLayer));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void RemoveLayer(SWIG.SWIGTYPE_p_Aspect_CLayer2d ACLayer)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_RemoveLayer(swigCPtr, SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACLayer));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void BeginLayer(SWIG.SWIGTYPE_p_Aspect_CLayer2d ACLayer)
		{
			// BeginLayer names the layer and EndLayer takes no argument, so the layer being drawn
			// is known only on the native side. The wrapper keeps no state between the two calls
			// and does not enforce their pairing.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_BeginLayer(swigCPtr, SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACLayer));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void BeginPolygon2d()
		{
			// BeginPolygon2d, BeginPolyline2d and the 2D drawing calls that follow skip the
			// pending-error check. An error they record is rethrown only at the next call that
			// checks.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_BeginPolygon2d(swigCPtr);
		}

		public virtual void BeginPolyline2d()
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_BeginPolyline2d(swigCPtr);
		}

		public virtual void ClearLayer(SWIG.SWIGTYPE_p_Aspect_CLayer2d ACLayer)
		{
			// Unlike the plain 2D drawing calls, this one passes a layer and is followed by the
			// pending-error check.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ClearLayer(swigCPtr, SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACLayer));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void Draw(float X, float Y)
		{
			// Coordinates are floats passed unchanged, the same as for Edge and Move.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Draw(swigCPtr, X, Y);
		}

		public virtual void Edge(float X, float Y)
		{
			// Takes a single point per call. The wrapper collects nothing, so each point goes
			// straight to native code.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Edge(swigCPtr, X, Y);
		}

		public virtual void EndLayer()
		{
			// Closes whatever layer the last BeginLayer opened on the native side. It is not
			// followed by the pending-error check.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_EndLayer(swigCPtr);
		}

		public virtual void EndPolygon2d()
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_EndPolygon2d(swigCPtr);
		}

		public virtual void EndPolyline2d()
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_EndPolyline2d(swigCPtr);
		}

		public virtual void Move(float X, float Y)
		{
			// Move, Draw and Edge are separate native entries with the same float pair. Which one
			// to call decides how native code uses the point.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Move(swigCPtr, X, Y);
		}

		public virtual void Rectangle(float X, float Y, float Width, float Height)
		{
			// X, Y, Width and Height go over unchanged. This side does no check for negative or
			// zero sizes.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Rectangle(swigCPtr, X, Y, Width, Height);
		}

		public virtual void SetColor(float R, float G, float B)
		{
			// R, G and B are forwarded as given, with no clamping on this side.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetColor(swigCPtr, R, G, B);
		}

		public virtual void SetTransparency(float ATransparency)
		{
			// The value is passed unchanged. UnsetTransparency is a separate call with no
			// argument, not a call with a special value.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetTransparency(swigCPtr, ATransparency);
		}

		public virtual void UnsetTransparency()
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_UnsetTransparency(swigCPtr);
		}

		public virtual void SetLineAttributes(int Type, float Width)
		{
			// Type is a plain int, not an enum, so nothing on this side limits its range.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetLineAttributes(swigCPtr, Type, Width);
		}

		public virtual void SetTextAttributes(string Font, int Type, float R, float G, float B)
		{
			// Font is marshaled as a string, and Type is a plain int as in SetLineAttributes.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetTextAttributes(swigCPtr, Font, Type, R, G, B);
		}

		public virtual void Text(string AText, float X, float Y, float AHeight)
		{
			// AHeight is passed as given. DefaultTextHeight is a separate query and is not filled
			// in here.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Text(swigCPtr, AText, X, Y, AHeight);
		}

		public virtual float DefaultTextHeight()
		{
			// Returns the native float directly, with no pending-error check.
			float ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_DefaultTextHeight(swigCPtr);
			return ret;
		}

		public virtual void TextSize(string AText, float AHeight, ref float AWidth, ref float AnAscent, ref float ADescent)
		{
			// AWidth, AnAscent and ADescent are ref floats marshaled both ways, so native code can
			// overwrite the caller's variables. C# requires them to be assigned before the call.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_TextSize(swigCPtr, AText, AHeight, ref AWidth, ref AnAscent, ref ADescent);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetBackFacingModel(SWIG.SWIGTYPE_p_Graphic3d_CView aView)
		{
			// Passes only the view. The facing model itself must already be stored in the native
			// view.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetBackFacingModel(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(aView));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetDepthTestEnabled(SWIG.SWIGTYPE_p_Graphic3d_CView view, bool isEnabled)
		{
			// IsDepthTestEnabled below takes the same view and returns a bool for it.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetDepthTestEnabled(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(view), isEnabled);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool IsDepthTestEnabled(SWIG.SWIGTYPE_p_Graphic3d_CView view)
		{
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_IsDepthTestEnabled(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(view));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void ReadDepths(SWIG.SWIGTYPE_p_Graphic3d_CView view, int x, int y, int width, int height, nint buffer)
		{
			// buffer is a raw address passed through unchanged. The wrapper neither allocates it
			// nor checks its size, so the caller must supply memory large enough for the requested
			// area and keep it valid during the call.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ReadDepths(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(view), x, y, width, height, buffer);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual SWIG.SWIGTYPE_p_Graphic3d_PtrFrameBuffer FBOCreate(SWIG.SWIGTYPE_p_Graphic3d_CView view, int width, int height)
		{
			// The true argument makes the returned frame buffer wrapper own its native pointer.
			// FBORelease, FBOGetDimensions and FBOChangeViewport take this same wrapper together
			// with the view.
			SWIG.SWIGTYPE_p_Graphic3d_PtrFrameBuffer ret = new SWIG.SWIGTYPE_p_Graphic3d_PtrFrameBuffer(SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_FBOCreate(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(view), width, height), true);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void FBORelease(SWIG.SWIGTYPE_p_Graphic3d_CView view, SWIG.SWIGTYPE_p_Graphic3d_PtrFrameBuffer fboPtr)
		{
			// Takes the view and the frame buffer wrapper from FBOCreate. The managed wrapper
			// object remains after this call.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_FBORelease(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(view), SWIG.SWIGTYPE_p_Graphic3d_PtrFrameBuffer.getCPtr(fboPtr));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void FBOGetDimensions(SWIG.SWIGTYPE_p_Graphic3d_CView view, SWIG.SWIGTYPE_p_Graphic3d_PtrFrameBuffer fboPtr, ref int width, ref int height, ref int widthMax, ref int heightMax)
		{
			// The four ref ints are marshaled both ways, so native code can overwrite width,
			// height, widthMax and heightMax in the caller's variables.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_FBOGetDimensions(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(view), SWIG.SWIGTYPE_p_Graphic3d_PtrFrameBuffer.getCPtr(fboPtr), ref width, ref height, ref widthMax, ref heightMax);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void FBOChangeViewport(SWIG.SWIGTYPE_p_Graphic3d_CView view, SWIG.SWIGTYPE_p_Graphic3d_PtrFrameBuffer fboPtr, int width, int height)
		{
			// width and height are passed unchanged. FBOGetDimensions can read back the sizes
			// afterwards.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_FBOChangeViewport(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(view), SWIG.SWIGTYPE_p_Graphic3d_PtrFrameBuffer.getCPtr(fboPtr), width, height);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool BufferDump(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, Image.Image_PixMap theImage, SWIG.SWIGTYPE_p_Graphic3d_BufferType theBufferType)
		{
			// theImage goes through the transient base's getCPtr, so native code works on the same
			// pixmap object the caller holds. The buffer type is an opaque wrapper, not an enum
			// cast.
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_BufferDump(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), Standard.Standard_Transient.getCPtr(theImage), SWIG.SWIGTYPE_p_Graphic3d_BufferType.getCPtr(theBufferType));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void SetGLLightEnabled(SWIG.SWIGTYPE_p_Graphic3d_CView view, bool isEnabled)
		{
			// IsGLLightEnabled below reads a bool for the same view.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetGLLightEnabled(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(view), isEnabled);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool IsGLLightEnabled(SWIG.SWIGTYPE_p_Graphic3d_CView view)
		{
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_IsGLLightEnabled(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(view));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool Print(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, SWIG.SWIGTYPE_p_Aspect_CLayer2d ACUnderLayer, SWIG.SWIGTYPE_p_Aspect_CLayer2d ACOverLayer, nint hPrnDC, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm, double theScaleFactor)
		{
			// There are three overloads. _SWIG_0 passes theScaleFactor, _SWIG_1 drops it, and
			// _SWIG_2 also drops printAlgorithm. hPrnDC is a raw native handle passed unchanged,
			// so the caller must keep it valid for the whole call.
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Print__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACUnderLayer), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACOverLayer), hPrnDC, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm), theScaleFactor);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool Print(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, SWIG.SWIGTYPE_p_Aspect_CLayer2d ACUnderLayer, SWIG.SWIGTYPE_p_Aspect_CLayer2d ACOverLayer, nint hPrnDC, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm)
		{
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Print__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACUnderLayer), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACOverLayer), hPrnDC, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool Print(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, SWIG.SWIGTYPE_p_Aspect_CLayer2d ACUnderLayer, SWIG.SWIGTYPE_p_Aspect_CLayer2d ACOverLayer, nint hPrnDC, bool showBackground, string filename)
		{
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Print__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACUnderLayer), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACOverLayer), hPrnDC, showBackground, filename);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Graphic3d_CView theView, SWIG.SWIGTYPE_p_Aspect_CLayer2d theLayerUnder, SWIG.SWIGTYPE_p_Aspect_CLayer2d theLayerOver, double thePrecision, nint theProgressBarFunc, nint theProgressObject)
		{
			// There are four overloads, _SWIG_0 down to _SWIG_3, each dropping trailing
			// parameters. _SWIG_1 drops theProgressObject, _SWIG_2 also drops theProgressBarFunc,
			// and _SWIG_3 also drops thePrecision. The progress function and object are raw
			// addresses the wrapper does not hold, so whatever they point to must stay valid until
			// the export returns.
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Export__SWIG_0(swigCPtr, theFileName, (int)theFormat, (int)theSortType, theWidth, theHeight, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerUnder), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerOver), thePrecision, theProgressBarFunc, theProgressObject);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Graphic3d_CView theView, SWIG.SWIGTYPE_p_Aspect_CLayer2d theLayerUnder, SWIG.SWIGTYPE_p_Aspect_CLayer2d theLayerOver, double thePrecision, nint theProgressBarFunc)
		{
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Export__SWIG_1(swigCPtr, theFileName, (int)theFormat, (int)theSortType, theWidth, theHeight, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerUnder), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerOver), thePrecision, theProgressBarFunc);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Graphic3d_CView theView, SWIG.SWIGTYPE_p_Aspect_CLayer2d theLayerUnder, SWIG.SWIGTYPE_p_Aspect_CLayer2d theLayerOver, double thePrecision)
		{
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Export__SWIG_2(swigCPtr, theFileName, (int)theFormat, (int)theSortType, theWidth, theHeight, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerUnder), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerOver), thePrecision);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Graphic3d_CView theView, SWIG.SWIGTYPE_p_Aspect_CLayer2d theLayerUnder, SWIG.SWIGTYPE_p_Aspect_CLayer2d theLayerOver)
		{
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Export__SWIG_3(swigCPtr, theFileName, (int)theFormat, (int)theSortType, theWidth, theHeight, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerUnder), SWIG.SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerOver));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void InvalidateBVHData(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, int theLayerId)
		{
			// theLayerId here is a plain int, while the Z-layer methods below take an opaque layer
			// id wrapper. The two forms are not interchangeable at this level.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_InvalidateBVHData(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), theLayerId);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void AddZLayer(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Graphic3d_ZLayerId theLayerId)
		{
			// AddZLayer and RemoveZLayer both take a view and a layer id wrapper. The wrapper does
			// not check for duplicates or missing layers.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_AddZLayer(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void RemoveZLayer(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Graphic3d_ZLayerId theLayerId)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_RemoveZLayer(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void UnsetZLayer(SWIG.SWIGTYPE_p_Graphic3d_ZLayerId theLayerId)
		{
			// Unlike AddZLayer and RemoveZLayer, this passes no view.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_UnsetZLayer(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ChangeZLayer(SWIG.SWIGTYPE_p_Graphic3d_CStructure theCStructure, SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Graphic3d_ZLayerId theNewLayerId)
		{
			// Argument order is structure first and view second, the reverse of most methods here.
			// ChangePriority uses the same order.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ChangeZLayer(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure), SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theNewLayerId));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetZLayerSettings(SWIG.SWIGTYPE_p_Graphic3d_CView theCView, SWIG.SWIGTYPE_p_Graphic3d_ZLayerId theLayerId, SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings theSettings)
		{
			// theSettings is an opaque wrapper passed by pointer together with the view and the
			// layer id.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetZLayerSettings(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIG.SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId), SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings.getCPtr(theSettings));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ChangePriority(SWIG.SWIGTYPE_p_Graphic3d_CStructure theCStructure, SWIG.SWIGTYPE_p_Graphic3d_CView theCView, int theNewPriority)
		{
			// theNewPriority is passed unchanged, as in DisplayStructure, with no range check on
			// this side.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ChangePriority(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure), SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), theNewPriority);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public void PrintBoolean(string AComment, bool AValue)
		{
			// The Print helpers that take only strings and numbers skip the pending-error check.
			// Those taking a native light, structure, view or matrix pointer are followed by it.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_PrintBoolean(swigCPtr, AComment, AValue);
		}

		public void PrintCLight(SWIG.SWIGTYPE_p_Graphic3d_CLight ACLight, int AField)
		{
			// AField is a plain int forwarded unchanged. Its meaning is decided natively, and the
			// same holds for PrintCStructure and PrintCView.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_PrintCLight(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CLight.getCPtr(ACLight), AField);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public void PrintCStructure(SWIG.SWIGTYPE_p_Graphic3d_CStructure ACStructure, int AField)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_PrintCStructure(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CStructure.getCPtr(ACStructure), AField);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public void PrintCView(SWIG.SWIGTYPE_p_Graphic3d_CView ACView, int AField)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_PrintCView(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), AField);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public void PrintFunction(string AFunc)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_PrintFunction(swigCPtr, AFunc);
		}

		public void PrintInteger(string AComment, int AValue)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_PrintInteger(swigCPtr, AComment, AValue);
		}

		public void PrintIResult(string AFunc, int AResult)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_PrintIResult(swigCPtr, AFunc, AResult);
		}

		public void PrintShortReal(string AComment, float AValue)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_PrintShortReal(swigCPtr, AComment, AValue);
		}

		public void PrintMatrix(string AComment, SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix)
		{
			// The matrix goes by pointer through its wrapper's getCPtr. The comment text is
			// marshaled as a string.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_PrintMatrix(swigCPtr, AComment, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix));
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
		}

		public void PrintString(string AComment, string AString)
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_PrintString(swigCPtr, AComment, AString);
		}

		public void SetTrace(int ALevel)
		{
			// The level goes over unchanged, and Trace below reads a level back. Neither call
			// checks the pending-error flag.
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_SetTrace(swigCPtr, ALevel);
		}

		public int Trace()
		{
			int ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_Trace(swigCPtr);
			return ret;
		}

		public Aspect.Aspect_DisplayConnection GetDisplayConnection()
		{
			// Every call builds a new owning Aspect_DisplayConnection wrapper, so repeated calls
			// give distinct managed objects.
			Aspect.Aspect_DisplayConnection ret = new Aspect.Aspect_DisplayConnection(SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_GetDisplayConnection(swigCPtr), true);
			return ret;
		}

		public bool IsDeviceLost()
		{
			// Pairs with ResetDeviceLostFlag below. Neither call checks the pending-error flag.
			bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_IsDeviceLost(swigCPtr);
			return ret;
		}

		public void ResetDeviceLostFlag()
		{
			SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_ResetDeviceLostFlag(swigCPtr);
		}

		public override Standard.Standard_Type DynamicType()
		{
			// Asks the native object for its runtime type, so for a derived native driver the
			// result can differ from TypeOf. A new owning Standard_Type wrapper is made on each
			// call.
			Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_DynamicType(swigCPtr), true);
			return ret;
		}

		public static Graphic3d_GraphicDriver DownCast(Standard.Standard_Transient T)
		{
			// The result is always a new managed wrapper that owns its native handle. It is never
			// the same object as T, so reference equality with the argument does not hold.
			Graphic3d_GraphicDriver ret = new Graphic3d_GraphicDriver(SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
			if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static Standard.Standard_Type TypeOf()
		{
			// Static and called without an instance. It returns the type descriptor of this class
			// in a new owning wrapper.
			Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Graphic3d_GraphicDriver_TypeOf(), true);
			return ret;
		}
	}
}
