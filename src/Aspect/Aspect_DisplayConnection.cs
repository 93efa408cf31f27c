/*
 * Wraps a native display connection as a Standard_Transient and forwards type queries to native
 * code.
 */
namespace Aspect {

using System;
using SWIG;

/// <summary>
/// The connection to the X display that the graphic driver and the windows use; it opens $DISPLAY.
/// </summary>
public class Aspect_DisplayConnection : Standard.Standard_Transient {
  internal Aspect_DisplayConnection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a new native connection, then rethrows any exception the native constructor
  /// recorded, so a failure surfaces as an exception from this constructor.
  /// </summary>
  public Aspect_DisplayConnection() : this(BribeNo691PINVOKE.new_Aspect_DisplayConnection(), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Aspect_DisplayConnection_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native cast of T as owned, and rethrows any pending native exception before the
  /// wrapper is returned.
  /// </summary>
  public static new Aspect_DisplayConnection DownCast(Standard.Standard_Transient T) {
    Aspect_DisplayConnection ret = new Aspect_DisplayConnection(BribeNo691PINVOKE.Aspect_DisplayConnection_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the native type descriptor wrapped as owned.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Aspect_DisplayConnection_TypeOf(), true);
    return ret;
  }

}

}
