/*
 * Wraps a native pixel map: each method passes the handle held by the Standard_Transient base,
 * swigCPtr, to a matching entry in BribeNo691PINVOKE and wraps whatever comes back. The Init
 * methods hand a format, dimensions and sometimes a buffer or row size to native code. The size,
 * row, data and pixel accessors then read that native state. Calls that take object or ref
 * arguments check for a pending native exception afterwards and rethrow it here; the plain getters
 * make no such check.
 */
namespace Image {
using System;
using SWIG;

public class Image_PixMap : Standard.Standard_Transient {
  /// <summary>
  /// Hands the native pointer and the ownership flag to the Standard_Transient base, which keeps
  /// the handle every other method reaches as swigCPtr.
  /// </summary>
  internal Image_PixMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static, so it needs no instance; it asks native code about the byte order of the running
  /// machine.
  /// </summary>
  public static bool IsBigEndianHost() {
    bool ret = BribeNo691PINVOKE.Image_PixMap_IsBigEndianHost();
    return ret;
  }

  /// <summary>
  /// Values cross to native code as a plain int cast, starting at 0 for ImgUNKNOWN and counting up
  /// in declaration order, so ImgGray is 1 and ImgRGBF is 11; inserting or reordering members
  /// changes what native code receives.
  /// </summary>
  public enum ImgFormat {
    ImgUNKNOWN = 0,
    ImgGray,
    ImgAlpha,
    ImgRGB,
    ImgBGR,
    ImgRGB32,
    ImgBGR32,
    ImgRGBA,
    ImgBGRA,
    ImgGrayF,
    ImgAlphaF,
    ImgRGBF,
    ImgBGRF,
    ImgRGBAF,
    ImgBGRAF
  }

  public Image_PixMap.ImgFormat Format() {
    // The native int is cast back with no range check, so an out-of-range value still arrives as
    // an unnamed ImgFormat instead of failing.
    Image_PixMap.ImgFormat ret = (Image_PixMap.ImgFormat)BribeNo691PINVOKE.Image_PixMap_Format(swigCPtr);
    return ret;
  }

  public void SetFormat(Image_PixMap.ImgFormat thePixelFormat) {
    BribeNo691PINVOKE.Image_PixMap_SetFormat(swigCPtr, (int)thePixelFormat);
  }

  /// <summary>
  /// The returned Standard_Size wrapper is created as owner (true), so each call yields a separate
  /// object; the other Standard_Size getters below follow the same rule.
  /// </summary>
  public SWIGTYPE_p_Standard_Size Width() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_Width(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size Height() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_Height(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size SizeX() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_SizeX(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size SizeY() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_SizeY(swigCPtr), true);
    return ret;
  }

  public double Ratio() {
    double ret = BribeNo691PINVOKE.Image_PixMap_Ratio(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = BribeNo691PINVOKE.Image_PixMap_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a new native pixmap and passes true through the internal constructor, so this wrapper
  /// is recorded as its owner.
  /// </summary>
  public Image_PixMap() : this(BribeNo691PINVOKE.new_Image_PixMap(), true) {
  }

  public Quantity.Quantity_Color PixelColor(int theX, int theY) {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo691PINVOKE.Image_PixMap_PixelColor__SWIG_0(swigCPtr, theX, theY), true);
    return ret;
  }

  /// <summary>
  /// theAlpha is a ref argument that native code fills alongside the returned colour. Unlike the
  /// two-argument overload, this one checks for a pending native exception.
  /// </summary>
  public Quantity.Quantity_Color PixelColor(int theX, int theY, ref double theAlpha) {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo691PINVOKE.Image_PixMap_PixelColor__SWIG_1(swigCPtr, theX, theY, ref theAlpha), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw pointer behind theDataPtr to native code together with the sizes. This
  /// five-argument form adds an explicit row size in bytes, while the four-argument form goes to
  /// its own native entry point without one.
  /// </summary>
  public virtual bool InitWrapper(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_unsigned_char theDataPtr, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY, SWIGTYPE_p_Standard_Size theSizeRowBytes) {
    bool ret = BribeNo691PINVOKE.Image_PixMap_InitWrapper__SWIG_0(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_unsigned_char.getCPtr(theDataPtr), SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY), SWIGTYPE_p_Standard_Size.getCPtr(theSizeRowBytes));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool InitWrapper(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_unsigned_char theDataPtr, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY) {
    bool ret = BribeNo691PINVOKE.Image_PixMap_InitWrapper__SWIG_1(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_unsigned_char.getCPtr(theDataPtr), SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in whether a row byte size is passed. Each returns the native
  /// success flag, but a pending native error is rethrown before that flag is returned.
  /// </summary>
  public virtual bool InitTrash(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY, SWIGTYPE_p_Standard_Size theSizeRowBytes) {
    bool ret = BribeNo691PINVOKE.Image_PixMap_InitTrash__SWIG_0(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY), SWIGTYPE_p_Standard_Size.getCPtr(theSizeRowBytes));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool InitTrash(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY) {
    bool ret = BribeNo691PINVOKE.Image_PixMap_InitTrash__SWIG_1(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theCopy is passed through Standard_Transient.getCPtr, the same handle form the base class
  /// uses, and the native success flag is returned.
  /// </summary>
  public virtual bool InitCopy(Image_PixMap theCopy) {
    bool ret = BribeNo691PINVOKE.Image_PixMap_InitCopy(swigCPtr, Standard.Standard_Transient.getCPtr(theCopy));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of the three overloads, this fullest one also passes a byte fill value. The next drops that
  /// value, the shortest drops the row size as well, and each reaches its own native entry point.
  /// </summary>
  public bool InitZero(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY, SWIGTYPE_p_Standard_Size theSizeRowBytes, byte theValue) {
    bool ret = BribeNo691PINVOKE.Image_PixMap_InitZero__SWIG_0(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY), SWIGTYPE_p_Standard_Size.getCPtr(theSizeRowBytes), theValue);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitZero(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY, SWIGTYPE_p_Standard_Size theSizeRowBytes) {
    bool ret = BribeNo691PINVOKE.Image_PixMap_InitZero__SWIG_1(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY), SWIGTYPE_p_Standard_Size.getCPtr(theSizeRowBytes));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitZero(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY) {
    bool ret = BribeNo691PINVOKE.Image_PixMap_InitZero__SWIG_2(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Clear() {
    BribeNo691PINVOKE.Image_PixMap_Clear(swigCPtr);
  }

  public bool IsTopDown() {
    bool ret = BribeNo691PINVOKE.Image_PixMap_IsTopDown(swigCPtr);
    return ret;
  }

  public void SetTopDown(bool theIsTopDown) {
    BribeNo691PINVOKE.Image_PixMap_SetTopDown(swigCPtr, theIsTopDown);
  }

  public SWIGTYPE_p_Standard_Size TopDownInc() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_TopDownInc(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero native pointer comes back as null. Otherwise the wrapper is created without ownership
  /// (false), so the buffer stays with the pixmap and this wrapper does not control its lifetime.
  /// </summary>
  public SWIGTYPE_p_unsigned_char Data() {
    IntPtr cPtr = BribeNo691PINVOKE.Image_PixMap_Data(swigCPtr);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Follows the same null and non-owning rules as Data, through a separate native entry point.
  /// </summary>
  public SWIGTYPE_p_unsigned_char ChangeData() {
    IntPtr cPtr = BribeNo691PINVOKE.Image_PixMap_ChangeData(swigCPtr);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// theRow is passed as a native Standard_Size handle, and the result follows the same null and
  /// non-owning rules as Data. A pending native error is rethrown only after the wrapper has been
  /// built.
  /// </summary>
  public SWIGTYPE_p_unsigned_char Row(SWIGTYPE_p_Standard_Size theRow) {
    IntPtr cPtr = BribeNo691PINVOKE.Image_PixMap_Row(swigCPtr, SWIGTYPE_p_Standard_Size.getCPtr(theRow));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_char ChangeRow(SWIGTYPE_p_Standard_Size theRow) {
    IntPtr cPtr = BribeNo691PINVOKE.Image_PixMap_ChangeRow(swigCPtr, SWIGTYPE_p_Standard_Size.getCPtr(theRow));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Standard_Size SizePixelBytes() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_SizePixelBytes__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static overload that takes a format instead of reading this pixmap's own, so it can be called
  /// before any Init.
  /// </summary>
  public static SWIGTYPE_p_Standard_Size SizePixelBytes(Image_PixMap.ImgFormat thePixelFormat) {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_SizePixelBytes__SWIG_1((int)thePixelFormat), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size SizeRowBytes() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_SizeRowBytes(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size RowExtraBytes() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_RowExtraBytes(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size MaxRowAligmentBytes() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_MaxRowAligmentBytes(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size SizeBytes() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo691PINVOKE.Image_PixMap_SizeBytes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overrides the base class to return this object's native runtime type, wrapped as an owning
  /// Standard_Type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Image_PixMap_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes T's handle to native code and always wraps the result in a new owning Image_PixMap.
  /// There is no zero-pointer test here as there is in Data, so the returned reference is never
  /// null.
  /// </summary>
  public static Image_PixMap DownCast(Standard.Standard_Transient T) {
    Image_PixMap ret = new Image_PixMap(BribeNo691PINVOKE.Image_PixMap_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Image_PixMap_TypeOf(), true);
    return ret;
  }

}

}
