namespace TColStd {

// The proxies of the TColStd collections name this namespace in a using directive; the collections
// they pass are opaque SWIGTYPE_p_TColStd_* pointers, so the namespace holds no type yet.

}
