namespace TopoDS {
    using _ns0 = global::System;
    using _ns4 = global::SWIG;

    /// <summary>
    /// C# managed wrapper for the native C++ type TopoDS_Shell.
    /// </summary>
    public class TopoDS_Shell : TopoDS_Shape
    {
        private _ns0.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer to its TopoDS_Shape part. This field keeps the
        /// shell pointer so deletion goes through the shell type.
        /// </summary>
        internal TopoDS_Shell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(_ns4.BribeNo691PINVOKE.TopoDS_Shell_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new _ns0.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal TopoDS_Shell(global::System.IntPtr cPtr, bool cMemoryOwn, global::System.Object Parent) : base(_ns4.BribeNo691PINVOKE.TopoDS_Shell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new _ns0.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static _ns0.Runtime.InteropServices.HandleRef getCPtr(TopoDS_Shell obj) {
            return (obj == null) ? new _ns0.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~TopoDS_Shell() {
            Dispose();
        }

        /// <summary>
        /// Destructor for the object.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != _ns0.IntPtr.Zero) {
                    // The inherited ownership flag is cleared before deleting, so base.Dispose
                    // does not release the same native shape again.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        _ns4.BribeNo691PINVOKE.delete_TopoDS_Shell(swigCPtr);
                    }
                    swigCPtr = new _ns0.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Constructs an empty shell.
        /// </summary>
        public TopoDS_Shell() : this(_ns4.BribeNo691PINVOKE.new_TopoDS_Shell(), true) {
        }
    }
}
