/*
 * Binds a native 2D curve adaptor to an edge and face pair by extending Geom2dAdaptor_Curve, so
 * all curve queries are inherited and this class adds only the setup and the accessors. The pair
 * can be given at construction or later through Initialize. Edge and Face return non-owning
 * wrappers that have this adaptor as their parent.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepAdaptor {

  public class BRepAdaptor_Curve2d : Geom2dAdaptor.Geom2dAdaptor_Curve {
    private HandleRef swigCPtr;

    /// <summary>
    /// The upcast pointer goes to Geom2dAdaptor_Curve, which keeps it in its own private swigCPtr
    /// for the inherited curve calls.
    /// </summary>
    internal BRepAdaptor_Curve2d(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepAdaptor_Curve2d_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal BRepAdaptor_Curve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.BRepAdaptor_Curve2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BRepAdaptor_Curve2d obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BRepAdaptor_Curve2d() {
      Dispose();
    }

    /// <summary>
    /// Both levels share one swigCMemOwn flag, so clearing it here means
    /// Geom2dAdaptor_Curve.Dispose, run next, only zeroes its own handle and does not delete the
    /// same native object a second time.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_BRepAdaptor_Curve2d(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BRepAdaptor_Curve2d() : this(SWIG.BribeNo691PINVOKE.new_BRepAdaptor_Curve2d__SWIG_0(), true) {
    }

    public BRepAdaptor_Curve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(SWIG.BribeNo691PINVOKE.new_BRepAdaptor_Curve2d__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Initialize(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
      SWIG.BribeNo691PINVOKE.BRepAdaptor_Curve2d_Initialize(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public TopoDS.TopoDS_Edge Edge() {
      // The edge is wrapped without ownership and with this adaptor as parent, so disposing the
      // returned edge frees nothing native.
      TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepAdaptor_Curve2d_Edge(swigCPtr), false, this);
      return ret;
    }

    public TopoDS.TopoDS_Face Face() {
      TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.BRepAdaptor_Curve2d_Face(swigCPtr), false, this);
      return ret;
    }

  }

}
