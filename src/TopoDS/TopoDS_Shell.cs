/*
 * Wraps a native shell shape, keeping its own typed pointer while the shape base class gets the
 * upcast pointer. The public constructor creates an empty native shell that the wrapper owns.
 * Dispose deletes that shell only while ownership is still set, then passes on to the base
 * Dispose.
 */
namespace TopoDS {

    /// <summary>
    /// C# managed wrapper for the native C++ type TopoDS_Shell.
    /// </summary>
    public class TopoDS_Shell : TopoDS_Shape
    {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal TopoDS_Shell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.TopoDS_Shell_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal TopoDS_Shell(global::System.IntPtr cPtr, bool cMemoryOwn, global::System.Object Parent) : base(SWIG.BribeNo691PINVOKE.TopoDS_Shell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TopoDS_Shell obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~TopoDS_Shell() {
            Dispose();
        }

        /// <summary>
        /// Destructor for the object.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                // A zero handle means this part has already been disposed, so repeated calls skip
                // the delete.
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo691PINVOKE.delete_TopoDS_Shell(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                // The base is disposed after this pointer is cleared, still inside the lock.
                base.Dispose();
            }
        }

        /// <summary>
        /// Constructs an empty shell.
        /// </summary>
        public TopoDS_Shell() : this(SWIG.BribeNo691PINVOKE.new_TopoDS_Shell(), true) {
        }
    }
}
