namespace IntSurf {

/// <summary>
/// How an intersection line crosses a boundary: in, out, touching or undecided; the values are OCE's.
/// </summary>
public enum IntSurf_TypeTrans {
  IntSurf_In,
  IntSurf_Out,
  IntSurf_Touch,
  IntSurf_Undecided
}

}
