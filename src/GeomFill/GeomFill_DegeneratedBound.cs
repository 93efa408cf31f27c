/*
 * Wraps a native boundary that the constructor pins to a single point over a parameter range, with
 * 3D and angular tolerances. Value and D1 evaluate it, Bounds reads the range back and
 * Reparametrize changes it. Each of these goes through BribeNo691PINVOKE on the handle kept by
 * GeomFill_Boundary, and the type queries at the end follow the same pattern as the other laws.
 */
using SWIG;

namespace GeomFill {
  public class GeomFill_DegeneratedBound : GeomFill_Boundary {
    internal GeomFill_DegeneratedBound(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Point is read through its native pointer. First and Last give the parameter range, and Tol3d
    /// and Tolang are passed on unchanged.
    /// </summary>
    public GeomFill_DegeneratedBound(gp.gp_Pnt Point, double First, double Last, double Tol3d, double Tolang) : this(BribeNo691PINVOKE.new_GeomFill_DegeneratedBound(gp.gp_Pnt.getCPtr(Point), First, Last, Tol3d, Tolang), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override gp.gp_Pnt Value(double U) {
      // Returns a new owning gp_Pnt on every call.
      gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.GeomFill_DegeneratedBound_Value(swigCPtr, U), true);
      return ret;
    }

    /// <summary>
    /// P and V are filled in place through their native pointers, so the caller's objects receive
    /// the point and vector.
    /// </summary>
    public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
      BribeNo691PINVOKE.GeomFill_DegeneratedBound_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike D1 and Bounds, this call does not check for a pending native error.
    /// </summary>
    public override void Reparametrize(double First, double Last, bool HasDF, bool HasDL, double DF, double DL, bool Rev) {
      BribeNo691PINVOKE.GeomFill_DegeneratedBound_Reparametrize(swigCPtr, First, Last, HasDF, HasDL, DF, DL, Rev);
    }

    /// <summary>
    /// First and Last are written back by native code into the caller's variables.
    /// </summary>
    public override void Bounds(ref double First, ref double Last) {
      BribeNo691PINVOKE.GeomFill_DegeneratedBound_Bounds(swigCPtr, ref First, ref Last);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool IsDegenerated() {
      bool ret = BribeNo691PINVOKE.GeomFill_DegeneratedBound_IsDegenerated(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_DegeneratedBound_DynamicType(swigCPtr), true);
      return ret;
    }

    public static GeomFill_DegeneratedBound DownCast(Standard.Standard_Transient T) {
      GeomFill_DegeneratedBound ret = new GeomFill_DegeneratedBound(BribeNo691PINVOKE.GeomFill_DegeneratedBound_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_DegeneratedBound_TypeOf(), true);
      return ret;
    }

  }

}
