/*
 * Base wrapper for native point geometry. Its virtual accessors forward swigCPtr to the
 * Geom_Point_* entry points, and subclasses such as Geom_CartesianPoint override them to call
 * their own entry points. Distance and SquareDistance pass both points' native handles to a single
 * native call and rethrow any pending native error.
 */
namespace Geom {
public class Geom_Point : global::Geom.Geom_Geometry {
  internal Geom_Point(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Virtual, so a Geom_CartesianPoint reached through a Geom_Point reference runs its own
  /// override. The three values come back through ref.
  /// </summary>
  public virtual void Coord(ref double X, ref double Y, ref double Z) {
    SWIG.BribeNo691PINVOKE.Geom_Point_Coord(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::gp.gp_Pnt Pnt() {
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_Point_Pnt(swigCPtr), true);
    return ret;
  }

  public virtual double X() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Point_X(swigCPtr);
    return ret;
  }

  public virtual double Y() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Point_Y(swigCPtr);
    return ret;
  }

  public virtual double Z() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Point_Z(swigCPtr);
    return ret;
  }

  public double Distance(Geom_Point Other) {
    // Other is passed through Standard_Transient.getCPtr, which accepts it as a base-type
    // reference.
    double ret = SWIG.BribeNo691PINVOKE.Geom_Point_Distance(swigCPtr, global::Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(Geom_Point Other) {
    // Takes the same inputs as Distance and returns the square of that value. For example, two
    // points 3 apart on one axis and 4 on another give 5 from Distance and 25 here, and comparing
    // squared values orders pairs the same way.
    double ret = SWIG.BribeNo691PINVOKE.Geom_Point_SquareDistance(swigCPtr, global::Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Point_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom_Point DownCast(global::Standard.Standard_Transient T) {
    // Returns a new owning wrapper typed exactly Geom_Point. Virtual calls on it go to
    // Geom_Point's own entry points, not to a subclass's.
    global::Geom.Geom_Point ret = new global::Geom.Geom_Point(SWIG.BribeNo691PINVOKE.Geom_Point_DownCast((global::Standard.Standard_Transient.getCPtr(T))), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;

  }

  public static global::Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Point_TypeOf(), true);
    return ret;
  }
}
}
