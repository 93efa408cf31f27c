namespace WNT {

    /// <summary>
    /// C# managed wrapper for the native C++ type WNT_Window.
    /// </summary>
    public class WNT_Window : Aspect.Aspect_Window
    {
        /// <summary>
        /// Wraps an existing native window pointer. When cMemoryOwn is true, this wrapper becomes
        /// responsible for releasing it; DownCast uses this path with ownership.
        /// </summary>
        internal WNT_Window(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        protected override void disposeUnused() {

        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// <para>optional extended parameters (to be used by external developers):</para>
        ///  <para>theParent, client Handle of parent WNT window</para>
        ///  <para>ClientStruct, architecture-dependent (e.g for MFC - CREATEFLOATSTRUCT*) to Create the window</para>
        /// </summary>
        /// <param name="theTitle">pointer to Native window title</param>
        /// <param name="theClass">WNT Window class</param>
        /// <param name="theStyle">native Windows style</param>
        /// <param name="thePxLeft">bounding rectangle positions in pixels</param>
        /// <param name="thePxTop">bounding rectangle positions in pixels</param>
        /// <param name="thePxWidth">bounding rectangle positions in pixels</param>
        /// <param name="thePxHeight">bounding rectangle positions in pixels</param>
        /// <param name="theBackColor">define the background color of the window</param>
        /// <param name="theParent">Parent of the window</param>
        /// <param name="theMenu">Menus associated to the window</param>
        /// <param name="theClientStruct">Window additional properties</param>
        public WNT_Window(string theTitle, WNT.WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor, global::System.IntPtr theParent, global::System.IntPtr theMenu, global::System.IntPtr theClientStruct) : this(SWIG.BribeNo691PINVOKE.new_WNT_Window__SWIG_0(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent, theMenu, theClientStruct), true) {
            // The native constructor cannot throw across the interop boundary, so a failure is
            // parked as a pending exception and rethrown here. By this point the wrapper has
            // already taken ownership of whatever pointer came back.
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>optional extended parameters (to be used by external developers):</para>
        ///  <para>theParent, client Handle of parent WNT window</para>
        /// </summary>
        /// <param name="theTitle">pointer to Native window title</param>
        /// <param name="theClass">WNT Window class</param>
        /// <param name="theStyle">native Windows style</param>
        /// <param name="thePxLeft">bounding rectangle positions in pixels</param>
        /// <param name="thePxTop">bounding rectangle positions in pixels</param>
        /// <param name="thePxWidth">bounding rectangle positions in pixels</param>
        /// <param name="thePxHeight">bounding rectangle positions in pixels</param>
        /// <param name="theBackColor">define the background color of the window</param>
        /// <param name="theParent">Parent of the window</param>
        /// <param name="theMenu">Menus associated to the window</param>
        public WNT_Window(string theTitle, WNT.WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor, global::System.IntPtr theParent, global::System.IntPtr theMenu) : this(SWIG.BribeNo691PINVOKE.new_WNT_Window__SWIG_1(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent, theMenu), true) {
            // Each shorter overload calls its own native entry point, so the trailing arguments it
            // leaves out are supplied on the native side rather than here. The same
            // pending-exception rule applies.
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>optional extended parameters (to be used by external developers):</para>
        ///  <para>theParent, client Handle of parent WNT window</para>
        /// </summary>
        /// <param name="theTitle">pointer to Native window title</param>
        /// <param name="theClass">WNT Window class</param>
        /// <param name="theStyle">native Windows style</param>
        /// <param name="thePxLeft">bounding rectangle positions in pixels</param>
        /// <param name="thePxTop">bounding rectangle positions in pixels</param>
        /// <param name="thePxWidth">bounding rectangle positions in pixels</param>
        /// <param name="thePxHeight">bounding rectangle positions in pixels</param>
        /// <param name="theBackColor">define the background color of the window</param>
        /// <param name="theParent">Parent of the window</param>
        public WNT_Window(string theTitle, WNT.WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor, global::System.IntPtr theParent) : this(SWIG.BribeNo691PINVOKE.new_WNT_Window__SWIG_2(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent), true) {
            // As above, a failure while building a window with a parent but no menu is rethrown
            // before the caller receives the object.
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>optional extended parameters (to be used by external developers):</para>
        ///  <para>theParent, client Handle of parent WNT window</para>
        /// </summary>
        /// <param name="theTitle">pointer to Native window title</param>
        /// <param name="theClass">WNT Window class</param>
        /// <param name="theStyle">native Windows style</param>
        /// <param name="thePxLeft">bounding rectangle positions in pixels</param>
        /// <param name="thePxTop">bounding rectangle positions in pixels</param>
        /// <param name="thePxWidth">bounding rectangle positions in pixels</param>
        /// <param name="thePxHeight">bounding rectangle positions in pixels</param>
        /// <param name="theBackColor">define the background color of the window</param>
        public WNT_Window(string theTitle, WNT.WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor) : this(SWIG.BribeNo691PINVOKE.new_WNT_Window__SWIG_3(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>optional extended parameters (to be used by external developers):</para>
        /// </summary>
        /// <param name="theTitle">pointer to Native window title</param>
        /// <param name="theClass">WNT Window class</param>
        /// <param name="theStyle">native Windows style</param>
        /// <param name="thePxLeft">bounding rectangle positions in pixels</param>
        /// <param name="thePxTop">bounding rectangle positions in pixels</param>
        /// <param name="thePxWidth">bounding rectangle positions in pixels</param>
        /// <param name="thePxHeight">bounding rectangle positions in pixels</param>
        public WNT_Window(string theTitle, WNT.WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight) : this(SWIG.BribeNo691PINVOKE.new_WNT_Window__SWIG_4(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight), true) {
            // In the shortest titled form, neither background colour nor parent is passed, so both
            // come from the native side.
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// to be used by external developers with handle of created window
        /// </summary>
        /// <param name="aHandle">native window ID</param>
        /// <param name="aBackColor">background color</param>
        public WNT_Window(global::System.IntPtr aHandle, Quantity.Quantity_NameOfColor aBackColor) : this(SWIG.BribeNo691PINVOKE.new_WNT_Window__SWIG_5(aHandle, (int)aBackColor), true) {
        }

        /// <summary>
        /// to be used by external developers with handle of created window
        /// </summary>
        /// <param name="aHandle">native window ID</param>
        public WNT_Window(global::System.IntPtr aHandle) : this(SWIG.BribeNo691PINVOKE.new_WNT_Window__SWIG_6(aHandle), true) {
        }

        /// <summary>
        /// Destroys all the workframe associated to the object.
        /// </summary>
        public override void Destroy() {
            // Only the native window resources are released. swigCPtr and the ownership flag are
            // left untouched, so the managed wrapper still has to be disposed separately.
            SWIG.BribeNo691PINVOKE.WNT_Window_Destroy(swigCPtr);
        }

        /// <summary>
        /// Updates the window mouse cursor with given ID.
        /// </summary>
        public void SetCursor(global::System.IntPtr aCursor) {
            // The cursor handle is passed through as a raw pointer; this wrapper neither checks it
            // nor takes ownership of it.
            SWIG.BribeNo691PINVOKE.WNT_Window_SetCursor(swigCPtr, aCursor);
        }

        /// <summary>
        /// Maps the window on the screen.
        /// </summary>
        public override void Map() {
            SWIG.BribeNo691PINVOKE.WNT_Window_Map__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// <para>Maps the window on the screen (normal or iconified),</para>
        ///  <para>depending on <code>aMapMode</code> value:</para>
        ///  <para>- mode == 0 - temporarily hide the window;</para>
        ///  <para>- mode &gt; 0 - normally map the window;</para>
        ///  <para>- mode &lt; 0 - iconify the window.</para>
        /// </summary>
        /// <param name="aMapMode">map mode</param>
        /// <remarks>Also this method can be used to unhide a temporarily hidden window.</remarks>
        public void Map(int aMapMode) {
            // There is no range check here: any int is forwarded, and the native side interprets
            // its sign.
            SWIG.BribeNo691PINVOKE.WNT_Window_Map__SWIG_1(swigCPtr, aMapMode);
        }

        /// <summary>
        /// Unmaps the window. Window remains mapped in structuration plane if any
        /// </summary>
        public override void Unmap() {
            SWIG.BribeNo691PINVOKE.WNT_Window_Unmap(swigCPtr);
        }

        public override Aspect.Aspect_TypeOfResize DoResize() {
            // The cast does not validate. An integer with no matching Aspect_TypeOfResize member
            // still becomes an enum value, so a switch over the result needs a default branch.
            Aspect.Aspect_TypeOfResize ret = (Aspect.Aspect_TypeOfResize)SWIG.BribeNo691PINVOKE.WNT_Window_DoResize(swigCPtr);
            return ret;
        }

        public override bool DoMapping() {
            bool ret = SWIG.BribeNo691PINVOKE.WNT_Window_DoMapping(swigCPtr);
            return ret;
        }

        /// <summary>
        /// bounding rectangle in pixels.
        /// </summary>
        public void SetPos(int X, int Y, int X1, int Y1) {
            // The four integers are forwarded unchanged in the order given; the wrapper does no
            // ordering or size checks on the rectangle.
            SWIG.BribeNo691PINVOKE.WNT_Window_SetPos(swigCPtr, X, Y, X1, Y1);
        }

        /// <summary>
        /// Returns True if the window <me> is opened and False if the window is closed.
        /// </summary>
        public override bool IsMapped() {
            bool ret = SWIG.BribeNo691PINVOKE.WNT_Window_IsMapped(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the physical ratio of the window <me>. RATIO = PHYSICAL_WIDTH / PHYSICAL_HEIGHT.
        /// </summary>
        public override double Ratio() {
            // For example, a physical width of 800 and height of 600 give 800 / 600 ≈ 1.333, and a
            // square window gives 1.0.
            double ret = SWIG.BribeNo691PINVOKE.WNT_Window_Ratio(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the window position.
        /// </summary>
        public override void Position(ref int X1, ref int Y1, ref int X2, ref int Y2) {
            // The native call writes the four values through ref. They come back as two corners,
            // (X1, Y1) and (X2, Y2).
            SWIG.BribeNo691PINVOKE.WNT_Window_Position(swigCPtr, ref X1, ref Y1, ref X2, ref Y2);
            // The refs may already have been written when a pending native exception is thrown
            // here, so do not read them after a failure.
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// returns the dimensions in pixels of the window
        /// </summary>
        public override void Size(ref int Width, ref int Height) {
            // For example, an 800 by 600 pixel window sets Width to 800 and Height to 600. The
            // same pending-exception rule as Position applies.
            SWIG.BribeNo691PINVOKE.WNT_Window_Size(swigCPtr, ref Width, ref Height);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a WNT HANDLE for the window Window <me>.
        /// </summary>
        public global::System.IntPtr HWindow() {
            // The handle is returned as a bare IntPtr with no wrapper, so nothing on the managed
            // side tracks or releases it.
            global::System.IntPtr ret = SWIG.BribeNo691PINVOKE.WNT_Window_HWindow(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a WNT HANDLE for the window Parent of the Window <me>.
        /// </summary>
        public global::System.IntPtr HParentWindow() {
            global::System.IntPtr ret = SWIG.BribeNo691PINVOKE.WNT_Window_HParentWindow(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns native handle of the window.
        /// </summary>
        public override SWIG.SWIGTYPE_p_Aspect_Drawable NativeHandle() {
            // Each call builds a new wrapper that owns the returned native Aspect_Drawable, so
            // every result must be disposed on its own.
            SWIG.SWIGTYPE_p_Aspect_Drawable ret = new SWIG.SWIGTYPE_p_Aspect_Drawable(SWIG.BribeNo691PINVOKE.WNT_Window_NativeHandle(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns native parent handle of the window.
        /// </summary>
        public override SWIG.SWIGTYPE_p_Aspect_Drawable NativeParentHandle() {
            // Ownership works as in NativeHandle: each call returns a fresh owning wrapper.
            SWIG.SWIGTYPE_p_Aspect_Drawable ret = new SWIG.SWIGTYPE_p_Aspect_Drawable(SWIG.BribeNo691PINVOKE.WNT_Window_NativeParentHandle(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns type information for WNT_Window.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            // A fresh owning Standard_Type wrapper is created on every call. Compare types through
            // the returned objects, not by wrapper identity.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.WNT_Window_DynamicType(swigCPtr), true);
            return ret;
        }

        public static WNT_Window DownCast(Standard.Standard_Transient T) {
            // The result is never null because it comes from new. When T is not a WNT_Window, the
            // wrapper holds whatever pointer the native cast returned, so check that pointer
            // rather than testing the reference.
            WNT_Window ret = new WNT_Window(SWIG.BribeNo691PINVOKE.WNT_Window_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns type information for WNT_Window.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.WNT_Window_TypeOf(), true);
            return ret;
        }
    }
}
