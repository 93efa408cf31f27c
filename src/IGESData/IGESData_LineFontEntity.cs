/*
 * Wraps a native line-font entity for .NET: each method hands the native pointer held in swigCPtr
 * to a static call on SWIG.BribeNo691PINVOKE, and any pointer that comes back is wrapped in a new
 * managed object.
 */
namespace IGESData {
public class IGESData_LineFontEntity : IGESData_IGESEntity {
  internal IGESData_LineFontEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.IGESData_LineFontEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native cast result is wrapped with ownership set to true, and a pending native exception
  /// is rethrown only after that wrapper has been built.
  /// </summary>
  public static IGESData_LineFontEntity DownCast(Standard.Standard_Transient T) {
    IGESData_LineFontEntity ret = new IGESData_LineFontEntity(SWIG.BribeNo691PINVOKE.IGESData_LineFontEntity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.IGESData_LineFontEntity_TypeOf(), true);
    return ret;
  }

  public IGESData_LineFontEntity() : this(SWIG.BribeNo691PINVOKE.new_IGESData_LineFontEntity(), true) {
  }

}
}
