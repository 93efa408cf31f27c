/*
 * Wraps a native 2D hyperbola curve: constructors build the native object from a gp_Hypr2d or from
 * axis and radii, and every other member forwards swigCPtr to a BribeNo691PINVOKE entry point.
 * Setters act on the same native object behind swigCPtr that the queries read. Axes, points and
 * branch definitions come back as new owning gp proxies, while D0 to D3 write into caller-supplied
 * objects. Calls that pass native pointers check SWIGPendingException and rethrow native errors as
 * managed exceptions.
 */
namespace Geom2d {
    using System;
    using SWIG;
    
public class Geom2d_Hyperbola : Geom2d_Conic {
  /// <summary>
  /// Used by the public constructors and by DownCast to adopt an existing native pointer.
  /// </summary>
  internal Geom2d_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each public constructor creates the native hyperbola first, wraps it with ownership through
  /// the internal constructor, then rethrows any native error raised during construction.
  /// </summary>
  public Geom2d_Hyperbola(gp.gp_Hypr2d H) : this(BribeNo691PINVOKE.new_Geom2d_Hyperbola__SWIG_0(gp.gp_Hypr2d.getCPtr(H)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sense is forwarded as given; the three-argument overload below calls a separate native
  /// constructor that takes no Sense.
  /// </summary>
  public Geom2d_Hyperbola(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(BribeNo691PINVOKE.new_Geom2d_Hyperbola__SWIG_1(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Hyperbola(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(BribeNo691PINVOKE.new_Geom2d_Hyperbola__SWIG_2(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a gp_Ax22d placement instead of a gp_Ax2d major axis and uses its own native
  /// constructor.
  /// </summary>
  public Geom2d_Hyperbola(gp.gp_Ax22d Axis, double MajorRadius, double MinorRadius) : this(BribeNo691PINVOKE.new_Geom2d_Hyperbola__SWIG_3(gp.gp_Ax22d.getCPtr(Axis), MajorRadius, MinorRadius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the native definition from H, then rethrows any native error.
  /// </summary>
  public void SetHypr2d(gp.gp_Hypr2d H) {
    BribeNo691PINVOKE.Geom2d_Hyperbola_SetHypr2d(swigCPtr, gp.gp_Hypr2d.getCPtr(H));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius setters take only a double, so no pointer is converted before the native call.
  /// </summary>
  public void SetMajorRadius(double MajorRadius) {
    BribeNo691PINVOKE.Geom2d_Hyperbola_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    BribeNo691PINVOKE.Geom2d_Hyperbola_SetMinorRadius(swigCPtr, MinorRadius);
  }

  /// <summary>
  /// Returns the definition as a new owning gp_Hypr2d proxy.
  /// </summary>
  public gp.gp_Hypr2d Hypr2d() {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(BribeNo691PINVOKE.Geom2d_Hyperbola_Hypr2d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overrides of the base curve queries route to the hyperbola's own native entry points, so calls
  /// made through a Geom2d_Curve reference reach them.
  /// </summary>
  public override double ReversedParameter(double U) {
    double ret = BribeNo691PINVOKE.Geom2d_Hyperbola_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double FirstParameter() {
    double ret = BribeNo691PINVOKE.Geom2d_Hyperbola_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo691PINVOKE.Geom2d_Hyperbola_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = BribeNo691PINVOKE.Geom2d_Hyperbola_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = BribeNo691PINVOKE.Geom2d_Hyperbola_IsPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Asymptotes and directrices come back as gp_Ax2d axes, each a new owning proxy.
  /// </summary>
  public gp.gp_Ax2d Asymptote1() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo691PINVOKE.Geom2d_Hyperbola_Asymptote1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2d Asymptote2() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo691PINVOKE.Geom2d_Hyperbola_Asymptote2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// ConjugateBranch1, ConjugateBranch2 and OtherBranch return gp_Hypr2d values, not
  /// Geom2d_Hyperbola handles; pass one to the gp_Hypr2d constructor above to get a curve object.
  /// </summary>
  public gp.gp_Hypr2d ConjugateBranch1() {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(BribeNo691PINVOKE.Geom2d_Hyperbola_ConjugateBranch1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Hypr2d ConjugateBranch2() {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(BribeNo691PINVOKE.Geom2d_Hyperbola_ConjugateBranch2(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2d Directrix1() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo691PINVOKE.Geom2d_Hyperbola_Directrix1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2d Directrix2() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo691PINVOKE.Geom2d_Hyperbola_Directrix2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overrides the conic's query; Focal and Parameter below are plain doubles and are not
  /// overrides.
  /// </summary>
  public override double Eccentricity() {
    double ret = BribeNo691PINVOKE.Geom2d_Hyperbola_Eccentricity(swigCPtr);
    return ret;
  }

  public double Focal() {
    double ret = BribeNo691PINVOKE.Geom2d_Hyperbola_Focal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Focus1 and Focus2 each return a new owning point.
  /// </summary>
  public gp.gp_Pnt2d Focus1() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.Geom2d_Hyperbola_Focus1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt2d Focus2() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.Geom2d_Hyperbola_Focus2(swigCPtr), true);
    return ret;
  }

  public double MajorRadius() {
    double ret = BribeNo691PINVOKE.Geom2d_Hyperbola_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = BribeNo691PINVOKE.Geom2d_Hyperbola_MinorRadius(swigCPtr);
    return ret;
  }

  public gp.gp_Hypr2d OtherBranch() {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(BribeNo691PINVOKE.Geom2d_Hyperbola_OtherBranch(swigCPtr), true);
    return ret;
  }

  public double Parameter() {
    double ret = BribeNo691PINVOKE.Geom2d_Hyperbola_Parameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The D overrides hand over only the native pointers of P and the vectors and never replace the
  /// references, so all of them must already exist before the call.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt2d P) {
    BribeNo691PINVOKE.Geom2d_Hyperbola_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo691PINVOKE.Geom2d_Hyperbola_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo691PINVOKE.Geom2d_Hyperbola_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo691PINVOKE.Geom2d_Hyperbola_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DN returns a fresh owning vector instead of filling an argument.
  /// </summary>
  public override gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo691PINVOKE.Geom2d_Hyperbola_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Applies T to the native object in place; nothing is returned.
  /// </summary>
  public override void Transform(gp.gp_Trsf2d T) {
    BribeNo691PINVOKE.Geom2d_Hyperbola_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as a plain Geom2d_Geometry proxy, so a C# cast to Geom2d_Hyperbola
  /// throws; use DownCast to get the hyperbola members back.
  /// </summary>
  public override Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo691PINVOKE.Geom2d_Hyperbola_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_Hyperbola_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes T's native pointer to the native downcast and wraps the result with ownership; a native
  /// error is rethrown after the proxy is made.
  /// </summary>
  public static Geom2d_Hyperbola DownCast(Standard.Standard_Transient T) {
    Geom2d_Hyperbola ret = new Geom2d_Hyperbola(BribeNo691PINVOKE.Geom2d_Hyperbola_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited TypeOf with new, returning this class's static descriptor.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_Hyperbola_TypeOf(), true);
    return ret;
  }

}
}
