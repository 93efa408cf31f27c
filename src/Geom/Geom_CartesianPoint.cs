/*
 * Wraps a native Cartesian point behind the Geom_Point API. Each public instance method forwards
 * swigCPtr and its arguments to a matching SWIG.BribeNo691PINVOKE entry point: setters update that
 * native object, and X, Y, Z, Coord and Pnt read values back from it. After calls that can raise a
 * native error, the exception recorded in SWIGPendingException is rethrown as a managed exception
 * before the method returns. Constructors and factory methods wrap the returned pointer with the
 * ownership flag set to true.
 */
namespace Geom {
public class Geom_CartesianPoint : global::Geom.Geom_Point {
  internal Geom_CartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Builds the native point from P's native handle. A native error raised during construction
  /// surfaces as a managed exception before the constructor returns.
  /// </summary>
  public Geom_CartesianPoint(global::gp.gp_Pnt P) : this(SWIG.BribeNo691PINVOKE.new_Geom_CartesianPoint__SWIG_0(global::gp.gp_Pnt.getCPtr(P)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_CartesianPoint(double X, double Y, double Z)   : this(SWIG.BribeNo691PINVOKE.new_Geom_CartesianPoint__SWIG_1(X, Y, Z), true) {
  }

  public void SetCoord(double X, double Y, double Z) {
    SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_SetCoord(swigCPtr, X, Y, Z);
  }

  public void SetPnt(global::gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_SetPnt(swigCPtr, global::gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double X) {
    SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_SetY(swigCPtr, Y);
  }

  public void SetZ(double Z) {
    SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_SetZ(swigCPtr, Z);
  }

  /// <summary>
  /// The native call writes the three results back through the ref arguments, overwriting the
  /// caller's variables.
  /// </summary>
  public override void Coord(ref double X, ref double Y, ref double Z) {
    SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_Coord(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::gp.gp_Pnt Pnt() {
    // The ownership flag is true, so the returned wrapper is responsible for the native object it
    // receives.
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_Pnt(swigCPtr), true);
    return ret;
  }

  public override double X() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_X(swigCPtr);
    return ret;
  }

  public override double Y() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_Y(swigCPtr);
    return ret;
  }

  public override double Z() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_Z(swigCPtr);
    return ret;
  }

  public override void Transform(global::gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_Transform(swigCPtr, global::gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::Geom.Geom_Geometry Copy() {
    // The copy is wrapped as the base Geom_Geometry, so a C# cast to Geom_CartesianPoint fails on
    // it. DownCast rewraps its native object with this derived type.
    global::Geom.Geom_Geometry ret = new global::Geom.Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_Copy(swigCPtr), true);
    return ret;
  }

  public override global::Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom_CartesianPoint DownCast(global::Standard.Standard_Transient T) {
    // This always builds a new owning wrapper from the native result rather than casting T. The
    // returned object is therefore a different instance from T even when T already is a
    // Geom_CartesianPoint.
    global::Geom.Geom_CartesianPoint ret = new global::Geom.Geom_CartesianPoint(SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_DownCast((global::Standard.Standard_Transient.getCPtr(T))), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;

  }

  public static global::Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance, unlike DynamicType, which queries the native object behind
    // swigCPtr.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_CartesianPoint_TypeOf(), true);
    return ret;
  }
}
}
