namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// SWIG's helpers beside the generated externs: native errors reach .NET through the exception
/// callbacks as a pending exception that the proxies retrieve, and native strings through the
/// string callback.
/// </summary>
internal partial class BribeNo691PINVOKE {

  protected class SWIGExceptionHelper {
    public delegate void ExceptionDelegate(string message);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate argumentNullDelegate = new ExceptionDelegate(SetPendingArgumentNullException);

    [DllImport("BribeNo691", EntryPoint="SWIGRegisterExceptionCallbacks_BribeNo691")]
    public static extern void SWIGRegisterExceptionCallbacks_BribeNo691(ExceptionDelegate applicationDelegate, ExceptionDelegate argumentNullDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message));
    }

    static void SetPendingArgumentNullException(string message) {
      SWIGPendingException.Set(new ArgumentNullException(message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_BribeNo691(applicationDelegate, argumentNullDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// The exception a native call left for its proxy, one per thread. A second one before the first is
  /// retrieved is dropped, so the first is what the proxy sees.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;

    public static bool Pending {
      get { return pendingException != null; }
    }

    public static void Set(Exception e) {
      if (pendingException == null) {
        pendingException = e;
      }
    }

    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  protected class SWIGStringHelper {
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("BribeNo691", EntryPoint="SWIGRegisterStringCallback_BribeNo691")]
    public static extern void SWIGRegisterStringCallback_BribeNo691(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_BribeNo691(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static BribeNo691PINVOKE() {
  }
}

}
