namespace TShort {

    /// <summary>
    /// C# managed wrapper for the native C++ type TShort_Array1OfShortReal.
    /// </summary>
    public class TShort_Array1OfShortReal : global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the object that owns the native memory when this wrapper is only a view. This
        /// stops the garbage collector from finalizing the owner while the view is still in use.
        /// </summary>
        protected object swigParent;

        internal TShort_Array1OfShortReal(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

        }

        internal TShort_Array1OfShortReal(global::System.IntPtr cPtr, bool cMemoryOwn, global::System.Object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // The parent is kept only for non-owning wrappers; an owning wrapper frees its own
            // memory and needs no anchor.
            if (!cMemoryOwn)  swigParent = Parent;
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TShort_Array1OfShortReal obj) {
            // A null wrapper maps to a zero handle, so passing null reaches the native call as a
            // null pointer instead of throwing NullReferenceException here.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~TShort_Array1OfShortReal() {
            Dispose();
        }

        /// <summary>
        /// Destructor for the object.
        /// </summary>
        public virtual void Dispose() {
            // The lock serialises Dispose calls. Clearing swigCMemOwn before the native delete
            // ensures the delete runs at most once, even if Dispose is entered again.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo691PINVOKE.delete_TShort_Array1OfShortReal(swigCPtr);
                    }
                    // The zero handle makes a second Dispose do nothing. Later method calls on
                    // this wrapper pass a null pointer to native code.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Constructors to build the array. Low is the lower bound, Up is the upper bound and Item is the init value.
        /// </summary>
        public TShort_Array1OfShortReal(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_TShort_Array1OfShortReal__SWIG_0(Low, Up), true) {
        }

        /// <summary>
        /// Bounds are inclusive: Low 1 and Up 5 give Length 5, with every element set to Item.
        /// </summary>
        public TShort_Array1OfShortReal(float Item, int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_TShort_Array1OfShortReal__SWIG_1(Item, Low, Up), true) {
        }

        /// <summary>
        /// Set each item value of <myself> to <V>.
        /// </summary>
        public void Init(float V) {
            SWIG.BribeNo691PINVOKE.TShort_Array1OfShortReal_Init(swigCPtr, V);
        }

        /// <summary>
        /// Destroys array. After Destroy, IsAllocated returns False.
        /// </summary>
        public void Destroy() {
            // Frees the element storage but keeps the wrapper's pointer. IsAllocated then reports
            // False, and Dispose is still needed.
            SWIG.BribeNo691PINVOKE.TShort_Array1OfShortReal_Destroy(swigCPtr);
        }

        /// <summary>
        /// Returns False if the array has been destroyed.
        /// </summary>
        public bool IsAllocated() {
            bool ret = SWIG.BribeNo691PINVOKE.TShort_Array1OfShortReal_IsAllocated(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Copies the values of Other into this array.
        /// </summary>
        public TShort_Array1OfShortReal Assign(TShort_Array1OfShortReal Other) {
            // The result is a non-owning view with this wrapper as parent, not a new array, so
            // disposing it never deletes native memory.
            TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(SWIG.BribeNo691PINVOKE.TShort_Array1OfShortReal_Assign(swigCPtr, TShort_Array1OfShortReal.getCPtr(Other)), false, this);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Size query.
        /// </summary>
        public int Length() {
            int ret = SWIG.BribeNo691PINVOKE.TShort_Array1OfShortReal_Length(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the lower bound of the array.
        /// </summary>
        public int Lower() {
            int ret = SWIG.BribeNo691PINVOKE.TShort_Array1OfShortReal_Lower(swigCPtr);
            return ret;
        }

        /// <summary>
        /// returns the upper bound of the array.
        /// </summary>
        public int Upper() {
            int ret = SWIG.BribeNo691PINVOKE.TShort_Array1OfShortReal_Upper(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Modifier and selectors.
        /// </summary>
        public void SetValue(int Index, float Value) {
            SWIG.BribeNo691PINVOKE.TShort_Array1OfShortReal_SetValue(swigCPtr, Index, Value);
        }

        public float Value(int Index) {
            return SWIG.BribeNo691PINVOKE.TShort_Array1OfShortReal_Value(swigCPtr, Index);
        }

        public float ChangeValue(int Index) {
            // The float comes back by value, so changing it does not touch the array; use SetValue
            // to write.
            return SWIG.BribeNo691PINVOKE.TShort_Array1OfShortReal_ChangeValue(swigCPtr, Index);
        }

    }
}
